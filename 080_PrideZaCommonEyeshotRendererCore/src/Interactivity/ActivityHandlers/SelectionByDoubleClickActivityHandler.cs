using devDept.Eyeshot;
using PrideZa.Common.EyeshotRenderer.Core.Entities;
using PrideZa.Common.Presentation3D.ViewModels;

namespace PrideZa.Common.EyeshotRenderer.Core.Interactivity.ActivityHandlers;

/// <summary>
/// Handles a left double-click by reporting the entity under the cursor
/// to the interactions manager.
/// </summary>
/// <remarks>
/// The picking primitive is shared with <see cref="SelectionByClickActivityHandler"/>
/// (Eyeshot's <c>GetAllItemsUnderMouseCursorSafe</c>) so the two behave
/// identically.
/// </remarks>
public sealed class SelectionByDoubleClickActivityHandler : ActivityHandlerBase
{
    private readonly IIdeaDesign _model;
    private readonly IUserInteractionsManager _owner;

    public SelectionByDoubleClickActivityHandler(
        IIdeaDesign model,
        IUserInteractionsManager owner)
    {
        _model = model;
        _owner = owner;
    }

    /// <summary>
    /// Uses the same idle, non-measuring, left-button rules as the single click.
    /// </summary>
    public override void OnMouseDoubleClick(MouseEventArgs e)
    {
        base.OnMouseDoubleClick(e);

        if (_owner.CurrentActivity != InteractionActivity.NoActivity
            || _owner.IsMeasuring
            || e.Button != MouseButton.Left)
            return;

        // GetAllItemsUnderMouseCursorSafe returns every intersected entity;
        // the first one is the one reported.
        var items = _model.GetAllItemsUnderMouseCursorSafe(e.Location, onlySelectable: false);
        if (items.Length == 0)
            return;

        // Only an IIdeaEntity carrying a ViewModel3DBase gets reported; any other first hit ends
        // the handler without falling back to later hits.
        var origin = items[0].Item as IIdeaEntity;
        if (origin?.ViewModel is not ViewModel3DBase originViewModel)
            return;

        // No select-all-brothers here: the event just tells the consumer
        // which entity got a double-click.
        _owner.RaiseEntityDoubleClick(originViewModel);
    }
}
