using System;
using System.Drawing;
using PrideZa.Common.EyeshotRenderer.Core.Diagnostics;
using PrideZa.Common.EyeshotRenderer.Core.Updates;
using PrideZa.Diagnostics.Core;

namespace PrideZa.Common.EyeshotRenderer.Core.Interactivity.ActivityHandlers
{
    /// <summary>
    /// Activity handler responsible for UI interactions with the model via area selection (making rectangular region and selecting all entities within it).
    /// </summary>
    public sealed class AreaSelectionActivityHandler : ActivityHandlerBase
    {
        /// <summary>
        /// Defines the max mouse move distance (in pixels) before the area selection is automatically enabled while the left mouse button is pressed. This is done for the sake of improved UX as a mouse click should deselect previously selected entities (if any exist) and
        /// as such should not start selecting other entities and should only trigger selection change once the mouse button is up and there was no "mouse move gesture done with mouse down.
        /// </summary>
        public const int MaxMouseMoveDistanceBeforeAreaSelection = 5;

        private readonly IIdeaDesign _model;
        private readonly IUserInteractionsManager _owner;
        private readonly IScreenUpdateManager _screenUpdateManager;
        private readonly IUserInteractionsManagerLogger _logger;

        private Point? _areaSelectionStart = null;
        private bool _mouseLeftDown = false;
        private bool _isCrossing = false;
        private bool _cameraMoving = false;

        public AreaSelectionActivityHandler(IIdeaDesign model, IUserInteractionsManager owner, IScreenUpdateManager screenUpdateManager, IUserInteractionsManagerLogger logger)
        {
            _model = model;
            _owner = owner;
            _screenUpdateManager = screenUpdateManager;
            _logger = logger;
        }

        /// <summary>
        /// Finishes an area selection only if one was started by OnMouseMove; a plain click leaves
        /// the current activity untouched here.
        /// </summary>
        public override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            // Track the left button before anything else so a later mouse move never sees a stale
            // pressed state.
            UpdateMouseButtonStatus(e, false);

            if (_owner.CurrentActivity == InteractionActivity.AreaSelection)
            {
                if (_areaSelectionStart.HasValue)
                {
                    using (_logger.StartActivity("Area Selection Finish"))
                    {
                        // Compute rectangle (screen coords)
                        Point start = _areaSelectionStart.Value;
                        Point end = e.Location;
                        int left = Math.Min(start.X, end.X);
                        int top = Math.Min(start.Y, end.Y);
                        int right = Math.Max(start.X, end.X);
                        int bottom = Math.Max(start.Y, end.Y);

                        // The corners are normalised with Min/Max so dragging in any direction
                        // gives a positive-size rectangle, e.g. start (50,40) and end (10,90) give
                        // (10,40,40,50).
                        Rectangle rect = new(left, top, right - left, bottom - top);
                        // A zero-width or zero-height rectangle selects nothing, but the overlay
                        // is still reset below.
                        if (rect.Width > 0 && rect.Height > 0)
                        {
                            // Refresh the visible selection state before querying so hidden
                            // entities are handled consistently by the queries.
                            _model.UpdateVisibleSelection();
                            devDept.Eyeshot.SelectedItem[] selectedItems;

                            if (_isCrossing)
                            {
                                selectedItems = _model.GetAllCrossingEntitiesLeafSafe(rect, true);
                            }
                            else
                            {
                                selectedItems = _model.GetAllEnclosedEntitiesLeafSafe(rect);
                            }

                            // An empty result keeps the existing selection instead of replacing it
                            // with nothing.
                            if (selectedItems.Length > 0)
                            {
                                _owner.SelectEntitiesInBulk(selectedItems);
                            }
                        }
                        // Cancel area selection mode & hide overlay
                        _owner.ClearCurrentActivity();
                        _owner.AreaSelection.Width = 0;
                        _owner.AreaSelection.Height = 0;
                        _owner.AreaSelection.Active = false;
                        _logger.TurnedOffAreaSelection();

                        _screenUpdateManager.RequestRender();
                    }
                }
            }
        }

        public override void OnMouseDown(MouseEventArgs e)
        {
            // Any button updates the start point, so the stored start always reflects the most
            // recent press.
            UpdateMouseButtonStatus(e, true);

            // A press during camera navigation records no start point, so that drag cannot become
            // an area selection.
            if (!_cameraMoving)
            {
                // Starting point for area-selection
                _areaSelectionStart = e.Location;
            }
        }

        public override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);

            // Nothing happens until some mouse press has recorded a start point.
            if (_areaSelectionStart.HasValue)
            {
                if (_owner.CurrentActivity == InteractionActivity.AreaSelection)
                {
                    // The overlay always stores a non-negative size and a top-left start point,
                    // recomputed from the original press on every move.
                    _owner.AreaSelection.Width = Math.Abs(e.Location.X - _areaSelectionStart.Value.X);
                    _owner.AreaSelection.Height = Math.Abs(e.Location.Y - _areaSelectionStart.Value.Y);

                    // Dragging leftwards switches to crossing mode and rightwards back to enclosed
                    // mode; the flag and log change only on a transition.
                    if (e.Location.X < _areaSelectionStart.Value.X)
                    {
                        _owner.AreaSelection.StartPoint.X = e.Location.X;

                        if (!_isCrossing)
                        {
                            _isCrossing = true;
                            _owner.AreaSelection.Crossing = true;
                            _logger.ChangedAreaSelectionToCrossing();
                        }
                    }
                    else
                    {
                        _owner.AreaSelection.StartPoint.X = _areaSelectionStart.Value.X;

                        if (_isCrossing)
                        {
                            _isCrossing = false;
                            _owner.AreaSelection.Crossing = false;
                            _logger.ChangedAreaSelectionToEnclosed();
                        }
                    }

                    if (e.Location.Y < _areaSelectionStart.Value.Y)
                    {
                        _owner.AreaSelection.StartPoint.Y = e.Location.Y;
                    }
                    else
                    {
                        _owner.AreaSelection.StartPoint.Y = _areaSelectionStart.Value.Y;
                    }
                }
                // Handle enabling of part that should just selection area selection while there are the following conditions:
                // * mouse is moved outside of the model in the while mouse down down which matches the expectations in camera navigation where the camera move should not be interrupted by this
                // * left button is down before currently recognized and dispatched mouse move event
                // * camera movement navigation is not in progress (ui lock, camera interaction in progress will automatically trigger end of the logic part below)
                // * total mouse movement is larger than we needed to be recognized as "single mouse click" which would mean deselect
                else if (_owner.CurrentActivity is InteractionActivity.NoActivity && _mouseLeftDown && !_cameraMoving && !_owner.IsMeasuring)
                {
                    Point pos = e.Location;
                    int dx = Math.Abs(pos.X - _areaSelectionStart.Value.X);
                    int dy = Math.Abs(pos.Y - _areaSelectionStart.Value.Y);

                    // Both axes must exceed the threshold, so a purely horizontal or vertical drag
                    // of any length never starts an area selection.
                    if (dx > MaxMouseMoveDistanceBeforeAreaSelection && dy > MaxMouseMoveDistanceBeforeAreaSelection)
                    {
                        using (_logger.StartActivity("Area Selection Start"))
                        {
                            _owner.SetCurrentActivity(InteractionActivity.AreaSelection);
                            _owner.AreaSelection.StartPoint.X = _areaSelectionStart.Value.X;
                            _owner.AreaSelection.StartPoint.Y = _areaSelectionStart.Value.Y;
                            _owner.AreaSelection.Crossing = false;
                            _owner.AreaSelection.Active = true;

                            _isCrossing = false;
                            _logger.TurnedOnAreaSelection();
                            _logger.AreaSelectionStartingPointSelected(e.Location);
                        }
                    }
                }
            }
        }

        public override void OnCameraMoveBegin(EventArgs e)
        {
            base.OnCameraMoveBegin(e);

            _cameraMoving = true;
        }

        public override void OnCameraMoveEnd(EventArgs e)
        {
            base.OnCameraMoveEnd(e);

            _cameraMoving = false;
        }

        /// <summary>
        /// Only the left button is tracked, since only a left drag may start an area selection.
        /// </summary>
        private void UpdateMouseButtonStatus(MouseEventArgs e, bool down)
        {
            if (e.Button == MouseButton.Left)
            {
                _mouseLeftDown = down;
            }
        }
    }
}
