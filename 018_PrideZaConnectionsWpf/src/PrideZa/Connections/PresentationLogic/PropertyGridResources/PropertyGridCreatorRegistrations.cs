using PrideZa.PropertyGrid.Creator;
using PrideZa.SharedSettings.UI.Controls;
using PrideZa.SharedSettings.UI.Services;

namespace PrideZa.Connections.PresentationLogic.PropertyGridResources;

/// <summary>
/// The connection application's property grid resources, added to the creator of the grid they are
/// shown in.
/// </summary>
public static class PropertyGridCreatorRegistrations
{
	/// <summary>
	/// The new-connection wizard's properties (the grid its specify-properties step edits), with the
	/// editor of their design code row; the design codes are those the menu options offer.
	/// </summary>
	public static PropertyGridCreator AddNewConnectionProperties(this PropertyGridCreator creator, GeneralSettingsMenuOptionsService menuOptionService)
	{
		creator.Add(new AddConnectionPropertiesResource(menuOptionService));
		creator.Add(new SharedSettingsPresenterBuilder());
		return creator;
	}
}
