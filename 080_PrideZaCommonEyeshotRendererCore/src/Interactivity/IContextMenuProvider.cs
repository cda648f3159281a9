using System.Collections.Generic;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Common.Presentation3D.ViewModels.ContextMenu;

namespace PrideZa.Common.EyeshotRenderer.Core.Interactivity
{
	/// <summary>
	/// Builds right-click menu entries from the scene controller and the current selection.
	/// </summary>
	public interface IContextMenuProvider
	{
		/// <summary>
		/// Builds context menu items for current state and optional target entity.
		/// </summary>
		/// <param name="sceneController">The current scene controller.</param>
		/// <param name="selectedItems">The list of currently selected view models when this menu is being called.</param>
		/// <returns>Collection of context menu items to display.</returns>
		IEnumerable<ContextMenuItemViewModel> GetContextMenuItems(ISceneController sceneController, IReadOnlyCollection<ViewModel3DBase> selectedItems);
	}
}
