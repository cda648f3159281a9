/*
 * Supplies a selection list of four view tools: rotate, zoom, zoom in a region and pan. The
 * constants are the Value strings for matching the chosen entry. Assigning Items selects the first
 * entry, so Rotate starts selected.
 */
using GALVENO.UI.Common.Controls;
using SyneLin.Controls.Helpers;
using PrideZa.Translation;
using System.Collections.ObjectModel;
using System.Windows;

namespace SyneLin.Controls.Other
{
	public class ZoomComboVM
	{
		#region Public Properties

		public const string Zoom = "Zoom";
		public const string ZoomWindow = "ZoomWindow";
		public const string Pan = "Pan";
		public const string Rotate = "Rotate";

		public ISelectionList<ListItemImageData> MainHeaderPnlZoomData { get; set; } = new SelectionList<ListItemImageData>();


        #endregion
               
        #region Constructor

        public ZoomComboVM()
		{
			// Icons come from Application.Current.FindResource, which throws when a key is not
			// found, so the four icon resources must be loaded before construction. The order of
			// this list is the display order and decides the initial selection.
			MainHeaderPnlZoomData.Items = new ObservableCollection<ListItemImageData>()
			{
				new ListItemImageData() { Value = Rotate,Name = Rotate, Image = Application.Current.FindResource("RotateIcon"), ToolTip = Resources.EyeshotControl_rotateTT},
				new ListItemImageData() { Value = Zoom ,Name = Zoom, Image = Application.Current.FindResource("ZoomIcon"), ToolTip = Resources.EyeshotControl_zoomTT },
				new ListItemImageData() { Value = ZoomWindow, Name = "Zoom in Region", Image = Application.Current.FindResource("ZoomByWindowIcon"), ToolTip = Resources.EyeshotControl_zoomWindowTT },
				new ListItemImageData() { Value = Pan, Name = Pan, Image = Application.Current.FindResource("ZoomPanIcon"), ToolTip = Resources.EyeshotControl_panTT }

			};
		}

		#endregion Constructor
	}
}
