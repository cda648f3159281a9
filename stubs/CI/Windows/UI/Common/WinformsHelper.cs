// Stand-in for the GALVENO UI engine's Windows Forms helper (GALVENO.UI.Common.WinformsHelper, not in the project):
// 018's 3D viewport control hands it every size change of the Windows Forms host that holds the viewport. It is
// here, not in stubs/GALVENO.UI, because this build of the CI stand-in has Windows Forms.
namespace GALVENO.UI.Common
{
	public static class WinformsHelper
	{
		/// <summary>Fits the control to its parent's client area after the parent was resized.</summary>
		public static void HandleParentSizeChanged(System.Windows.Forms.Control control)
		{
			if (control?.Parent == null)
			{
				return;
			}

			control.Bounds = control.Parent.ClientRectangle;
		}
	}
}
