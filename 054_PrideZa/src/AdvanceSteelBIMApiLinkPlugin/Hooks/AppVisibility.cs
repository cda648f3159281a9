using PrideZa.BimApiLink.Hooks;
using PrideZa.Plugin;
using AcadApplication = Autodesk.AutoCAD.ApplicationServices.Core.Application;

namespace PrideZa.AdvanceSteelBIMApiLinkPlugin.Hooks
{
	/// <summary>Shows the CAD window while the user picks the connections, and leaves it as it was after.</summary>
	internal class AppVisibility : IPluginHook
	{
		private bool _wasVisible = true;

		public void EnterImportSelection(RequestedItemsType requestedType)
		{
			_wasVisible = AcadApplication.MainWindow.Visible;
			AcadApplication.MainWindow.Visible = true;
		}

		public void ExitImportSelection(RequestedItemsType requestedType)
		{
			AcadApplication.MainWindow.Visible = _wasVisible;
		}
	}
}
