/*
 * Handles a right mouse release when no activity is running and a scene is set. It first makes
 * sure the clicked item is part of the selection, then asks the provider for menu items built from
 * the isolation handler and the scene's selection, and shows them at the cursor. Because the
 * selection step runs first, the menu always reflects what was right-clicked.
 */
using System;
using System.Linq;
using PrideZa.Common.EyeshotRenderer.Core.Entities;
using PrideZa.Common.EyeshotRenderer.Core.Extensions;
using PrideZa.Common.Presentation3D.Interactivity;
using PrideZa.Common.Presentation3D.ViewModels.ContextMenu;

namespace PrideZa.Common.EyeshotRenderer.Core.Interactivity.ActivityHandlers
{
    /// <summary>
    /// Activity handler responsible for showing context menu based on right click.
    /// </summary>
    public sealed class ContextMenuActivityHandler : ActivityHandlerBase
    {
        private readonly ISceneController _sceneController;
        private readonly IIdeaDesign _model;
        private readonly IContextMenuProvider _contextMenuProvider;
        private readonly IUserInteractionsManager _owner;

        public ContextMenuActivityHandler(ISceneController sceneController, IIdeaDesign model, IContextMenuProvider contextMenuProvider, IUserInteractionsManager owner)
        {
            _sceneController = sceneController;
            _model = model;
            _contextMenuProvider = contextMenuProvider;
            _owner = owner;
        }

        public override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);

            if (_owner.CurrentActivity == InteractionActivity.NoActivity
                && e.Button == MouseButton.Right
                && Scene != null)
            {
                devDept.Eyeshot.SelectedItem[] itemsUnderCursor = _model.GetAllItemsUnderMouseCursorSafe(e.Location, false);

                // When nothing is under the cursor, the selection is left as it is and the menu is
                // built for whatever is already selected.
                if (itemsUnderCursor.Length > 0)
                {
                    // Bugfix 5171035 : if the eyeshot selection is the same as the window model selection do not clear the selection
                    bool selectionContainsItemUnderCursor = false;

                    // If any hit entity's view model is already selected, the existing selection,
                    // which may hold several items, is kept so the menu acts on all of it.
                    // Otherwise the items under the cursor are passed to SelectEntities. Hits
                    // whose Item is not an IIdeaEntity cannot match.
                    foreach (devDept.Eyeshot.SelectedItem item in itemsUnderCursor)
                    {
                        if (item.Item is IIdeaEntity entityUnderCursor &&
                            Scene.Selection.SelectedItems.Contains(entityUnderCursor.ViewModel))
                        {
                            selectionContainsItemUnderCursor = true;
                            break;
                        }
                    }

                    if (!selectionContainsItemUnderCursor)
                    {
                        _owner.SelectEntities(itemsUnderCursor);
                    }
                }

                // Scene.Selection is read after the possible SelectEntities call, so a newly
                // right-clicked item is included.
                System.Collections.Generic.IEnumerable<ContextMenuItemViewModel> items = _contextMenuProvider
                    .GetContextMenuItems(_sceneController.EntityIsolationHandler, Scene.Selection.SelectedItems);
                _owner.ShowContextMenu(items, e.Location);
            }
        }
    }
}
