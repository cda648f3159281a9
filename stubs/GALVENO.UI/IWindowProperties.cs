// Stand-in for the GALVENO UI engine's IWindowProperties (the main window's brand title and file-menu image).
using System.Windows.Media;

namespace GALVENO.UI.Common
{
	public interface IWindowProperties
	{
		string MainTitlePostfix { get; set; }

		ImageSource MenuFileImage { get; set; }
	}
}
