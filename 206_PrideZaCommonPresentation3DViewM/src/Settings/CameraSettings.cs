/*
 * Holds the camera's projection type and a flag for showing the origin, each raising a change
 * notification through SetProperty. Both start at their type defaults: the zero value of the enum,
 * and false.
 */
using PrideZa.Diagnostics.Core;

namespace PrideZa.Common.Presentation3D.ViewModels.Settings
{
	public class CameraSettings : NotifyWithTracingBase
	{
		private ProjectionType _projectionType;

		private bool _showOrigin;

		public ProjectionType ProjectionType
		{
			get
			{
				return _projectionType;
			}
			set
			{
				SetProperty(ref _projectionType, value, "ProjectionType");
			}
		}

		public bool ShowOrigin
		{
			get
			{
				return _showOrigin;
			}
			set
			{
				SetProperty(ref _showOrigin, value, "ShowOrigin");
			}
		}

        public CameraSettings(IIdeaStructuredLogger logger)
            : base(logger)
        {
        }
    }
}
