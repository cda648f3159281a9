/*
 * Builds a screen polygon from mouse releases while the interaction manager is in
 * polygon-selection mode, and runs the selection when LeftShift is released. Points are stored
 * twice: in _polygonPoints with Y flipped against the viewport height for the selection calls, and
 * in the manager's PolygonSelection overlay in raw mouse coordinates. The last entry in both lists
 * is a rubber-band point that OnMouseMove keeps under the cursor. The orientation of the overlay
 * points picks enclosed or crossing mode, and crossing results are filtered to block references
 * that cross or lie inside the polygon.
 */
using System.Collections.Generic;
using devDept.Eyeshot;
using devDept.Eyeshot.Control;
using devDept.Geometry;
using PrideZa.Common.EyeshotRenderer.Core.Diagnostics;
using PrideZa.Common.EyeshotRenderer.Core.Entities;
using PrideZa.Common.Presentation3D.ViewModels;

namespace PrideZa.Common.EyeshotRenderer.Core.Interactivity.ActivityHandlers;

/// <summary>
/// Handles polygon (lasso) selection via the shift-drag interaction.
/// </summary>
/// <remarks>
/// <para>
/// The user holds <see cref="KeyDownEventArgs.Key"/> = <c>LeftShift</c> and draws a
/// polygon with mouse clicks (each mouse-up adds a point).
/// Releasing <c>LeftShift</c> finalizes the polygon and runs the Eyeshot
/// selection engine against the current model.
/// </para>
/// <para>
/// Depending on whether the polygon is clockwise (enclosed mode) or
/// counter-clockwise (crossing mode), it calls
/// <see cref="IIdeaDesign.ProcessSelectionByPolygonEnclosed"/> or
/// <see cref="IIdeaDesign.ProcessSelectionByPolygonVisibleOnly"/>.
/// </para>
/// </remarks>
public class PolygonSelectionActivityHandler : ActivityHandlerBase
{
    private readonly IIdeaDesign _model;
    private readonly IUserInteractionsManager _owner;
    private readonly IUserInteractionsManagerLogger _logger;

    /// <summary>
    /// Screen points with Y measured from the viewport bottom; cleared after every finished
    /// polygon.
    /// </summary>
    private readonly List<Point2D> _polygonPoints = new List<Point2D>();
    /// <summary>
    /// Reset to enclosed on each LeftShift press and recomputed only in OnMouseUp once more than
    /// three points exist.
    /// </summary>
    private bool _isCrossing = false;

    public PolygonSelectionActivityHandler(
        IIdeaDesign model,
        IUserInteractionsManager owner,
        IUserInteractionsManagerLogger logger)
    {
        _model = model;
        _owner = owner;
        _logger = logger;
    }

    public override void OnKeyUp(KeyUpEventArgs e)
    {
        base.OnKeyUp(e);

        if (_owner.CurrentActivity != InteractionActivity.PolygonSelection)
            return;
        if (e.Key != Key.LeftShift)
            return;

        // Releasing shift before any click just ends the activity.
        if (_polygonPoints.Count > 0)
        {
            _model.UpdateVisibleSelection();

            // Two entries are only the first click plus its rubber-band copy, so at least two
            // clicks are needed before anything is selected.
            if (_polygonPoints.Count > 2)
            {
                // Repeating the first point closes the polygon, both for the selection calls and
                // for the segment list built below.
                _polygonPoints.Add(_polygonPoints[0]);

                var eventArgs = new SelectionChangedEventArgs();

                if (_isCrossing)
                {
                    // Crossing candidates are collected separately so that only those passing the
                    // block test reach eventArgs.
                    var selectListCrossing = new SelectionChangedEventArgs();
                    var viewportSize = _model.GetViewPortDimensions();

                    _model.ProcessSelectionByPolygonVisibleOnly(
                        _polygonPoints,
                        invert: false,
                        selectListCrossing);

                    // Build the bounding box and per-segment list of the screen polygon.
                    var screenMin = new Point2D(double.MaxValue, double.MaxValue);
                    var screenMax = new Point2D(double.MinValue, double.MinValue);
                    var screenPolySeg = new List<Segment2D>();

                    foreach (var p in _polygonPoints)
                    {
                        if (p.X < screenMin.X) screenMin.X = p.X;
                        if (p.Y < screenMin.Y) screenMin.Y = p.Y;
                        if (p.X > screenMax.X) screenMax.X = p.X;
                        if (p.Y > screenMax.Y) screenMax.Y = p.Y;
                    }

                    // With the closing point added, n points give n−1 segments, including the one
                    // back to the start.
                    for (int i = 1; i < _polygonPoints.Count; i++)
                        screenPolySeg.Add(new Segment2D(_polygonPoints[i - 1], _polygonPoints[i]));

                    var data = new ScreenPolygonParams(
                        new[] { 0, 0, viewportSize.Width, viewportSize.Height },
                        _model.GetModelViewProjectionMatrix(),
                        _polygonPoints,
                        screenPolySeg,
                        screenMin,
                        screenMax,
                        displayType.Rendered,
                        1.0f,
                        _model,
                        new Identity());

                    foreach (var item in selectListCrossing.AddedItems)
                    {
                        // Only IdeaBlockReference hits can pass; any other entity type returned by
                        // the crossing query is dropped.
                        if (item.Item is IdeaBlockReference findable && findable.IsCrossingOrInsideScreenPolygon(data))
                            eventArgs.AddedItems.Add(item);
                    }
                }
                else
                {
                    _model.ProcessSelectionByPolygonEnclosed(
                        _polygonPoints,
                        invert: false,
                        eventArgs);
                }

                // An empty result leaves the current selection untouched.
                if (eventArgs.AddedItems.Count > 0)
                    _owner.SelectEntities(eventArgs.AddedItems);
            }

            // The reset runs whenever any point exists, even when too few points prevented a
            // selection.
            _polygonPoints.Clear();
            _owner.PolygonSelection.Clear();
            _owner.PolygonSelection.PointsUpdated();
            _owner.PolygonSelection.Active = false;
        }

        // Every LeftShift release in this mode ends the activity, with or without points.
        _owner.ClearCurrentActivity();

        _logger.TurnedOffPolygonSelection();
    }

    public override void OnMouseMove(MouseEventArgs e)
    {
        base.OnMouseMove(e);

        // At least two points are needed, so that the rubber-band point is separate from the first
        // click.
        if (_owner.CurrentActivity == InteractionActivity.PolygonSelection && _polygonPoints.Count > 1)
        {
            var viewportSize = _model.GetViewPortDimensions();

            // The last point follows the cursor with Y flipped; for example, viewport height 600
            // and mouse Y 100 give Y 500.
            var point = _polygonPoints[_polygonPoints.Count - 1];
            point.X = e.Location.X;
            point.Y = viewportSize.Height - e.Location.Y;

            // The overlay's last point gets the unflipped mouse coordinates.
            var pointOnScreen = _owner.PolygonSelection.Points[_owner.PolygonSelection.Points.Count - 1];
            pointOnScreen.X = e.Location.X;
            pointOnScreen.Y = e.Location.Y;

            _owner.PolygonSelection.PointsUpdated();
        }
    }

    public override void OnKeyDown(KeyDownEventArgs e)
    {
        base.OnKeyDown(e);

        // Polygon selection only starts from idle, so a shift press during another activity does
        // nothing here.
        if (e.Key == Key.LeftShift && _owner.CurrentActivity == InteractionActivity.NoActivity)
        {
            _owner.SetCurrentActivity(InteractionActivity.PolygonSelection);
            _owner.PolygonSelection.Active = true;
            _isCrossing = false;
            _owner.PolygonSelection.Crossing = false;

            _logger.TurnedOnPolygonSelection();
        }
    }

    public override void OnMouseUp(MouseEventArgs e)
    {
        base.OnMouseUp(e);

        if (_owner.CurrentActivity != InteractionActivity.PolygonSelection)
            return;

        var viewportSize = _model.GetViewPortDimensions();

        // Stored with Y flipped for selection, while the overlay gets raw mouse coordinates.
        _polygonPoints.Add(new Point2D(e.Location.X, viewportSize.Height - e.Location.Y));
        _owner.PolygonSelection.AddPoint(new Point2dViewModel(_logger)
        {
            X = e.Location.X,
            Y = e.Location.Y,
        });

        // The first click adds a second copy, which becomes the rubber-band point moved by
        // OnMouseMove.
        if (_polygonPoints.Count == 1)
        {
            _polygonPoints.Add(new Point2D(e.Location.X, viewportSize.Height - e.Location.Y));
            _owner.PolygonSelection.AddPoint(new Point2dViewModel(_logger)
            {
                X = e.Location.X,
                Y = e.Location.Y,
            });
        }

        _logger.AddedPolygonSelectionPoint(e.Location);

        _owner.PolygonSelection.PointsUpdated();

        // Orientation is evaluated only from four entries (three clicks plus the rubber-band copy)
        // and only on a click, not while the mouse moves.
        if (_polygonPoints.Count > 3)
        {
            UpdatePolygoneModeBasedOnPolygonOrientation(_owner.PolygonSelection.Points);
            _owner.PolygonSelection.Crossing = _isCrossing;
        }
    }

    /// <summary>
    /// Clockwise overlay points mean enclosed mode and anything else means crossing mode; the
    /// logger is called only when the mode actually changes.
    /// </summary>
    private void UpdatePolygoneModeBasedOnPolygonOrientation(IReadOnlyList<Point2dViewModel> points)
    {
        if (PolygonOrientationHelper.IsClockWise(points))
        {
            if (_isCrossing)
            {
                _isCrossing = false;
                _logger.ChangedPolygonSelectionToEnclosed();
            }
        }
        else
        {
            if (!_isCrossing)
            {
                _isCrossing = true;
                _logger.ChangedPolygonSelectionToCrossing();
            }
        }
    }
}
