/*
 * Holds the options for hidden-line display: whether internal wires, dashed wires and entity
 * colours are shown, plus the wire and entity colours. Each setter raises a change notification
 * through SetProperty only when the value differs. All flags start false, wires default to black
 * and entities to white.
 */
using PrideZa.Diagnostics.Core;
using System.Drawing;

namespace PrideZa.Common.Presentation3D.ViewModels.Settings
{
	public class HiddenLinesSettings : NotifyWithTracingBase
	{
		private bool _showInternalWires;

		private bool _showDashedWires;

		private bool _showEntityColors;

		/// <summary>
		/// Default black, used for the wire colour until it is changed.
		/// </summary>
		private Color _wireColor = Color.Black;

		/// <summary>
		/// Default white. Nothing here links it to the ShowEntityColors flag.
		/// </summary>
		private Color _entityColor = Color.White;

		public Color WireColor
		{
			get
			{
				return _wireColor;
			}
			set
			{
				SetProperty(ref _wireColor, value, "WireColor");
			}
		}

		public bool ShowInternalWires
		{
			get
			{
				return _showInternalWires;
			}
			set
			{
				SetProperty(ref _showInternalWires, value, "ShowInternalWires");
			}
		}

		public bool ShowDashedWires
		{
			get
			{
				return _showDashedWires;
			}
			set
			{
				SetProperty(ref _showDashedWires, value, "ShowDashedWires");
			}
		}

		public bool ShowEntityColors
		{
			get
			{
				return _showEntityColors;
			}
			set
			{
				SetProperty(ref _showEntityColors, value, "ShowEntityColors");
			}
		}

		public Color EntityColor
		{
			get
			{
				return _entityColor;
			}
			set
			{
				SetProperty(ref _entityColor, value, "EntityColor");
			}
		}

        public HiddenLinesSettings(IIdeaStructuredLogger logger)
            : base(logger)
        {
        }
    }
}
