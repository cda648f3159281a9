/*
 * Groups the debug display options: the FPS and statistics overlays, level-of-detail node display,
 * two distance thresholds, and six clipping-plane settings. Each scalar option raises a change
 * notification through SetProperty when it actually changes. The six clipping-plane objects are
 * created in the constructor with the same logger and are never replaced, so changes happen inside
 * them.
 */
using PrideZa.Diagnostics.Core;

namespace PrideZa.Common.Presentation3D.ViewModels.Settings
{
	public class DebugSettingsViewModel : NotifyWithTracingBase
	{
		private bool _showFPS;

		private bool _showLevelOfDetailNodes;

		private bool _showStatistics;

		/// <summary>
		/// Defaults to 20.0. Any double is accepted, with no range check.
		/// </summary>
		private double _simplifiedThreshold = 20.0;

		/// <summary>
		/// Defaults to 50.0. Nothing here checks how it relates to SimplifiedThreshold.
		/// </summary>
		private double _inDistanceThreshold = 50.0;

		/// <summary>
		/// Get-only, so a binding to this object stays valid for the lifetime of the settings.
		/// </summary>
		public ClippingPlaneSettingsViewModel ClippingPlane1 { get; }

		public ClippingPlaneSettingsViewModel ClippingPlane2 { get; }

		public ClippingPlaneSettingsViewModel ClippingPlane3 { get; }

		public ClippingPlaneSettingsViewModel ClippingPlane4 { get; }

		public ClippingPlaneSettingsViewModel ClippingPlane5 { get; }

		public ClippingPlaneSettingsViewModel ClippingPlane6 { get; }

		public bool ShowLevelOfDetailNodes
		{
			get
			{
				return _showLevelOfDetailNodes;
			}
			set
			{
				SetProperty(ref _showLevelOfDetailNodes, value, "ShowLevelOfDetailNodes");
			}
		}

		public double SimplifiedThreshold
		{
			get
			{
				return _simplifiedThreshold;
			}
			set
			{
				SetProperty(ref _simplifiedThreshold, value, "SimplifiedThreshold");
			}
		}

		public double InDistanceThreshold
		{
			get
			{
				return _inDistanceThreshold;
			}
			set
			{
				SetProperty(ref _inDistanceThreshold, value, "InDistanceThreshold");
			}
		}

		public bool ShowStatistics
		{
			get
			{
				return _showStatistics;
			}
			set
			{
				SetProperty(ref _showStatistics, value, "ShowStatistics");
			}
		}

		public bool ShowFPS
		{
			get
			{
				return _showFPS;
			}
			set
			{
				SetProperty(ref _showFPS, value, "ShowFPS");
			}
		}

        public DebugSettingsViewModel(IIdeaStructuredLogger logger)
            : base(logger)
        {
            // Each plane gets its own separate instance, so settings on one plane never affect
            // another.
            ClippingPlane1 = new ClippingPlaneSettingsViewModel(logger);
            ClippingPlane2 = new ClippingPlaneSettingsViewModel(logger);
            ClippingPlane3 = new ClippingPlaneSettingsViewModel(logger);
            ClippingPlane4 = new ClippingPlaneSettingsViewModel(logger);
            ClippingPlane5 = new ClippingPlaneSettingsViewModel(logger);
            ClippingPlane6 = new ClippingPlaneSettingsViewModel(logger);
        }
    }
}
