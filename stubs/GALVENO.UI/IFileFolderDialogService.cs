// Stand-in for the GALVENO UI engine's file and folder dialog service contract, which the settings
// window's menu services (PrideZa.SharedSettings.UI's BaseMenuOptionsService, 014's and 158's menus)
// are handed by the host. None of its members is called by the built parts.
namespace GALVENO.UI.Common.Dialogs
{
	public interface IFileFolderDialogService
	{
	}
}
