// Stand-in for Telerik's colour controls: the picker and the editor keep the colour their callers
// set and read; no palette or editor surface is drawn.
using System.Windows.Controls;
using System.Windows.Media;

namespace Telerik.Windows.Controls
{
	public class RadColorPicker : Control
	{
		public Color SelectedColor { get; set; }
	}

	public class RadColorEditor : Control
	{
		public Color SelectedColor { get; set; }
	}
}
