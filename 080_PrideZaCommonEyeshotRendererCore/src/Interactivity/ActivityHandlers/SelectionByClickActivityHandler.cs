using System;
using devDept.Eyeshot;
using PrideZa.Common.EyeshotRenderer.Core.Updates;

namespace PrideZa.Common.EyeshotRenderer.Core.Interactivity.ActivityHandlers;

/// <summary>
/// Handles selection of the items under the cursor on a plain left click.
/// </summary>
public class SelectionByClickActivityHandler : ActivityHandlerBase
{
    private System.Drawing.Point _mouseDownPosition;

    public SelectionByClickActivityHandler(
        IIdeaDesign model,
        IUserInteractionsManager owner,
        IScreenUpdateManager screenUpdateManager)
    {
        Model = model;
        Owner = owner;
        ScreenUpdateManager = screenUpdateManager;
    }

    protected IIdeaDesign Model { get; }

    protected IUserInteractionsManager Owner { get; }

    protected IScreenUpdateManager ScreenUpdateManager { get; }

    /// <summary>
    /// Selects on a left release only when idle and not measuring, and only if the release is near
    /// the last press.
    /// </summary>
    public override void OnMouseUp(MouseEventArgs e)
    {
        base.OnMouseUp(e);

        if (Owner.CurrentActivity != InteractionActivity.NoActivity
            || Owner.IsMeasuring
            || e.Button != MouseButton.Left)
            return;

        var mousePosition = e.Location;
        // Pixels per axis: a press at (100,100) and release at (104,97) counts as a click, while
        // (106,100) is a drag.
        const int clickTolerance = 5;

        // Only select when the press and release are essentially
        // co-located — otherwise this is a drag.
        if (Scene is not null
            && Math.Abs(mousePosition.X - _mouseDownPosition.X) <= clickTolerance
            && Math.Abs(mousePosition.Y - _mouseDownPosition.Y) <= clickTolerance)
        {
            SelectUnderCursor(mousePosition);
        }
    }

    /// <summary>
    /// Selection logic for a plain left-click. Picks once under the cursor
    /// and selects the resulting hit list; an empty hit list leaves the
    /// selection unchanged. Only reached when no other activity and no
    /// measuring is in progress.
    /// </summary>
    protected virtual void SelectUnderCursor(System.Drawing.Point location)
    {
        var items = Model.GetAllItemsUnderMouseCursorSafe(location, onlySelectable: false);
        if (items.Length != 0)
        {
            Owner.SelectEntities(items);

            ScreenUpdateManager.RequestRender();
        }
    }

    public override void OnMouseDown(MouseEventArgs e)
    {
        base.OnMouseDown(e);

        // The press position is only recorded when idle, so a press taken during another activity
        // leaves the old position in place.
        if (Owner.CurrentActivity == InteractionActivity.NoActivity && e.Button == MouseButton.Left)
            _mouseDownPosition = e.Location;
    }
}
