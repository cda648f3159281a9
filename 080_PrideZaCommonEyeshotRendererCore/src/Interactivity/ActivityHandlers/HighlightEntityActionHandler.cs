/*
 * Highlights the view model of the entity under the mouse and shows its description in an overlay
 * label at the bottom-left. On mouse moves with no activity, it resolves the view model under the
 * cursor, unhighlights the previous one, and highlights the new one if it allows highlighting; a
 * render is requested only when the resolved item changes. While measuring, the highlight is
 * cleared instead. The label is added to the overlay in the constructor and removed only in
 * Dispose.
 */
using System.Drawing;
using PrideZa.Common.EyeshotRenderer.Core.Diagnostics;
using PrideZa.Common.EyeshotRenderer.Core.Extensions;
using PrideZa.Common.EyeshotRenderer.Core.Labels;
using PrideZa.Common.EyeshotRenderer.Core.Updates;
using PrideZa.Common.Presentation3D.Interactivity;
using PrideZa.Common.Presentation3D.ViewModels;
using devDept.Eyeshot.Entities;

namespace PrideZa.Common.EyeshotRenderer.Core.Interactivity.ActivityHandlers
{
    /// <summary>
    /// Activity handler responsible for highlighting the items on mouse over and potentially also showing various data about those items.
    /// </summary>
    public class HighlightEntityActionHandler : ActivityHandlerBase
    {
        private readonly IUserInteractionsManager _owner;
        private readonly IScreenUpdateManager _screenUpdateManager;
        private readonly IEntityDescriptionProvider _entityDescriptionProvider;
        private readonly IUserInteractionsManagerLogger _logger;
        /// <summary>
        /// Owned by this handler for its whole lifetime; only its Text changes, between an entity
        /// description and empty.
        /// </summary>
        private readonly Label2D _highlightedEntityLabel;

        /// <summary>
        /// The last resolved view model, kept even when it cannot be highlighted. It is used to
        /// detect a change and to unhighlight the previous item.
        /// </summary>
        private ViewModel3DBase? _lastHighlightedItem = null;

        /// <summary>
        /// Protected so subclasses that override ResolveViewModelUnderCursor can query the model.
        /// </summary>
        protected IIdeaDesign Model { get; }

        public HighlightEntityActionHandler(IIdeaDesign model, ILabel2DFactory labelFactory, IUserInteractionsManager owner, IScreenUpdateManager screenUpdateManager, IEntityDescriptionProvider entityDescriptionProvider, IUserInteractionsManagerLogger logger)
        {
            Model = model;
            _owner = owner;
            _screenUpdateManager = screenUpdateManager;
            _entityDescriptionProvider = entityDescriptionProvider;
            _logger = logger;
            // The label starts empty and is filled only while an entity is highlighted.
            // Anchored at the bottom-left corner of the viewport.
            _highlightedEntityLabel = labelFactory.CreateLabel(
                x: 5,
                y: 5,
                verticalTop: false,
                horizontalLeft: true,
                text: "",
                color: Color.Black,
                backgroundFillColor: Color.FromArgb(100, Color.White),
                fontFamily: model.FontFamilyName,
                fontSize: model.FontSize,
                contentAlignment: ContentAlignment.BottomLeft);

            Model.OverlayRenderer.Add2DLabel(_highlightedEntityLabel);
        }

        public override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);

            // Measuring takes precedence. The highlight and label are cleared on each move, and no
            // new highlight is made until measuring ends.
            if (_owner.IsMeasuring)
            {
                ClearHighlight();
                return;
            }

            switch (_owner.CurrentActivity)
            {
                case InteractionActivity.NoActivity:
                    HighlightEntitiesUnderMouseCursor(e);
                    break;
                default:
                    // Don't react in other cases as the selection has to be clear
                    break;
            }
        }

        /// <summary>
        /// Does nothing, and requests no render, when nothing is remembered, so repeated calls
        /// while measuring stay cheap.
        /// </summary>
        private void ClearHighlight()
        {
            if (_lastHighlightedItem != null)
            {
                _logger.UnhighlightingEntity(_lastHighlightedItem.UniqueIdentifier);
                _lastHighlightedItem.IsHighlighted = false;
                _lastHighlightedItem = null;
                _highlightedEntityLabel.Text = "";
                _screenUpdateManager.RequestRender();
            }
        }

        private void HighlightEntitiesUnderMouseCursor(MouseEventArgs e)
        {
            if (Scene != null)
            {
                ViewModel3DBase? viewModelUnderCursor = ResolveViewModelUnderCursor(e.Location);

                // When the cursor is still over the same view model (or still over nothing), no
                // state changes and no render is requested.
                if (!ReferenceEquals(_lastHighlightedItem, viewModelUnderCursor))
                {
                    if (_lastHighlightedItem != null)
                    {
                        if (viewModelUnderCursor == null || !ReferenceEquals(_lastHighlightedItem, viewModelUnderCursor))
                        {
                            _logger.UnhighlightingEntity(_lastHighlightedItem.UniqueIdentifier);
                            _lastHighlightedItem.IsHighlighted = false;
                        }
                    }

                    // An item that cannot be highlighted still becomes the remembered item, so
                    // moving within it does not repeat this work; the label is emptied for it.
                    if (viewModelUnderCursor != null && viewModelUnderCursor.CanBeHighlighted)
                    {
                        _logger.HighlightingEntity(viewModelUnderCursor.UniqueIdentifier);
                        viewModelUnderCursor.IsHighlighted = true;
                        _highlightedEntityLabel.Text = _entityDescriptionProvider.GetDescription(viewModelUnderCursor);
                    }
                    else
                    {
                        _highlightedEntityLabel.Text = "";
                    }

                    _lastHighlightedItem = viewModelUnderCursor;
                    _screenUpdateManager.RequestRender();
                }
            }
        }

        /// <summary>
        /// Override point for resolving the hit. The default takes the item under the cursor and
        /// maps its Entity to a view model, returning null when there is no hit.
        /// </summary>
        protected virtual ViewModel3DBase? ResolveViewModelUnderCursor(Point location)
        {
            devDept.Eyeshot.SelectedItem? item = Model.GetItemUnderMouseCursorSafe(location, true);
            
            if (item == null)
            {
                return null;
            }

            return (item.Item as Entity).GetViewModel();
        }

        protected override void Dispose(bool disposing)
        {
            // The label is removed from the overlay whether or not disposing is true.
            Model.OverlayRenderer.Remove2DLabel(_highlightedEntityLabel);
            base.Dispose(disposing);
        }
    }
}
