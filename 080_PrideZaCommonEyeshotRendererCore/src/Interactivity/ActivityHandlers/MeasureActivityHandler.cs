/*
 * Measures the distance between two picked points while the owner is in measuring mode. Mouse
 * moves pick a snap target and show either a point marker or a face outline. The first left click
 * stores a start target; the second resolves a segment through MeasureGeometry and sets the
 * overlay measurement with the total distance and the per-axis deltas. Escape drops a pending
 * start, or, if there is none, removes the shown measurement. Setting a scene or changing the
 * measuring state resets the start, the measurement and the hover marker.
 */
using System;
using System.Collections.Generic;
using PrideZa.Common.EyeshotRenderer.Core.Diagnostics;
using PrideZa.Common.EyeshotRenderer.Core.Extensions;
using PrideZa.Common.EyeshotRenderer.Core.Updates;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Diagnostics.Core;
using devDept.Geometry;
using Point3D = PrideZa.Geometry.Point3D;

using SnapTargetKind = PrideZa.Common.EyeshotRenderer.Core.Interactivity.SnapTargetKind;

using System.Drawing;

namespace PrideZa.Common.EyeshotRenderer.Core.Interactivity.ActivityHandlers;

public sealed class MeasureActivityHandler : ActivityHandlerBase
{
    /// <summary>
    /// Colors of the dx, dy and dz runs in the measurement text.
    /// </summary>
    private static readonly Color AxisColorX = Color.FromArgb(197, 0, 0);
    private static readonly Color AxisColorY = Color.Green;
    private static readonly Color AxisColorZ = Color.Blue;

    private readonly IIdeaDesign _model;
    private readonly IUserInteractionsManager _owner;
    private readonly IScreenUpdateManager _screenUpdateManager;
    private readonly IIdeaStructuredLogger _logger;
    /// <summary>
    /// Optional. When it is null, picking falls back to the origin of the hit entity's local
    /// coordinate system.
    /// </summary>
    private readonly ISnapPointProvider? _snapPointProvider;
    /// <summary>
    /// Optional. When it is null, or when it returns null, lengths are printed in metres with up to
    /// three decimals.
    /// </summary>
    private readonly MeasurementLengthFormatter? _formatLength;

    /// <summary>
    /// The last anchor and kind shown as the hover marker, compared on each move to skip redundant
    /// overlay updates.
    /// </summary>
    private Point3D? _hoverPoint;       
    private SnapTargetKind? _hoverKind; 
    
    public MeasureActivityHandler(
        IIdeaDesign model,
        IUserInteractionsManager owner,
        IScreenUpdateManager screenUpdateManager,
        IIdeaStructuredLogger logger,
        ISnapPointProvider? snapPointProvider = null,
        MeasurementLengthFormatter? lengthFormatter = null)
    {
        _model = model;
        _owner = owner;
        _screenUpdateManager = screenUpdateManager;
        _logger = logger;
        _snapPointProvider = snapPointProvider;
        _formatLength = lengthFormatter;
    }
    
    /// <summary>
    /// The pending first point; null means the next valid click starts a new measurement.
    /// </summary>
    private SnapTarget? _start;

    public override void SetScene(SceneViewModel3DBase scene)
    {
        base.SetScene(scene);
        ClearHoverMarker();
        _model.OverlayRenderer.Measurement.SetMeasurement(null, null, null);
        _start = null;
    }

    /// <summary>
    /// Resets everything regardless of the new state, so both entering and leaving measuring start
    /// clean.
    /// </summary>
    public void OnMeasuringStateChanged(bool measuring)
    {
        _start = null;
        RemoveCurrent();
        ClearHoverMarker();
        _screenUpdateManager.RequestRender();
    }

    public override void OnMouseMove(MouseEventArgs e)
    {
        base.OnMouseMove(e);

        if (!_owner.IsMeasuring || Scene is null)
        {
            return;
        }

        UpdateHoverMarker(PickSnapTarget(e.Location));
    }

    public override void OnMouseUp(MouseEventArgs e)
    {
        base.OnMouseUp(e);

        if (!_owner.IsMeasuring || e.Button != MouseButton.Left || Scene is null)
        {
            return;
        }

        // A click that finds no snap target is ignored and keeps any pending start.
        SnapTarget? point = PickSnapTarget(e.Location);
        if (!point.HasValue)
        {
            return;
        }

        // The first click removes the previous measurement, so at most one is shown. The second
        // click adds a measurement and clears the start, so a third click begins a new one.
        if (_start == null)
        {
            RemoveCurrent();
            _start = point;
        }
        else
        {
            AddMeasurement(_start.Value, point.Value);
            _start = null;
        }

        _screenUpdateManager.RequestRender();

    }
    
    

    public override void OnKeyUp(KeyUpEventArgs e)
    {
        base.OnKeyUp(e);

        if (!_owner.IsMeasuring || e.Key != Key.Escape)
        {
            return;
        }

        // Two-stage Escape: the first press abandons a half-made measurement, and a later press
        // removes the completed one.
        if (_start != null)
        {
            _start = null;
        }
        else
        {
            RemoveCurrent();
        }

        _screenUpdateManager.RequestRender();
    }

    /// <summary>
    /// With a provider, the candidates near the cursor are narrowed to one by MeasureSelection,
    /// using the model-view-projection transform and the viewport size; no candidates gives null.
    /// </summary>
    private SnapTarget? PickSnapTarget(Point location)
    {
        if (_snapPointProvider != null)
        {
            var candidates = _snapPointProvider.GetSnapTargets(location);
            if (candidates.Count == 0)
            {
                return null;
            }

            var modelViewProjectionMatrix = _model.GetModelViewProjectionMatrix();
            var mvpTransformation = new Transformation(modelViewProjectionMatrix, true);
            var viewport = _model.GetViewPortDimensions();
            return MeasureSelection.SelectTarget(candidates, location, mvpTransformation, viewport);
        }

        var item = _model.GetItemUnderMouseCursorSafe(location, true);
        var viewModel = (item?.Item as devDept.Eyeshot.Entities.Entity).GetViewModel();
        return viewModel == null ? null : SnapTarget.Point(viewModel.LCS.Origin);
    }

    private void AddMeasurement(SnapTarget start, SnapTarget end)
    {
        // The drawn and measured endpoints are those returned by ResolveSegment, not the raw
        // target anchors.
        var (snappedStart, snappedEnd) = MeasureGeometry.ResolveSegment(start, end);
        _model.OverlayRenderer.Measurement.SetMeasurement(
            snappedStart,
            snappedEnd,
            BuildMeasurementRuns(snappedStart, snappedEnd));
    }

    /// <summary>
    /// Example with the default formatter, from (0,0,0) to (3,4,0): the runs are "5 m "
    /// (emphasized), "(", "3 m", ", ", "4 m", ", ", "0 m", ")". Each delta is an absolute value, so
    /// the direction of the pick does not matter.
    /// </summary>
    private IReadOnlyList<(string Text, Color Color, bool EmphasizeFirst)> BuildMeasurementRuns(
        Point3D start,
        Point3D end)
    {
        var distance = Point3D.Distance(start, end);
        var dx = Math.Abs(end.X - start.X);
        var dy = Math.Abs(end.Y - start.Y);
        var dz = Math.Abs(end.Z - start.Z);

        return
        [
            (FormatLength(distance) + " ", Color.Black, true),
            ("(", Color.Black, false),
            (FormatLength(dx), AxisColorX, false),
            (", ", Color.Black, false),
            (FormatLength(dy), AxisColorY, false),
            (", ", Color.Black, false),
            (FormatLength(dz), AxisColorZ, false),
            (")", Color.Black, false)
        ];
    }

    private string FormatLength(double lengthInMeters)
    {
        // Format "0.###" drops trailing zeros: 1.23456 gives "1.235 m" and 2.0 gives "2 m".
        return _formatLength?.Invoke(lengthInMeters)
               ?? $"{lengthInMeters:0.###} m";
    }

    private void RemoveCurrent()
    {
        _model.OverlayRenderer.Measurement.SetMeasurement(null, null, null);
    }

    private void UpdateHoverMarker(SnapTarget? target)
    {
        if (!target.HasValue)
        {
            if (_hoverPoint.HasValue)
            {
                ClearHoverMarker();
                _screenUpdateManager.RequestRender();
            }

            return;
        }

        var snap = target.Value;
        var point = snap.Anchor;
        // A squared distance below 1e-12 means the anchors lie within 1e-6 of each other; with the
        // same kind, the overlay is left untouched and no render is requested.
        if (_hoverKind == snap.Kind &&
            _hoverPoint.HasValue &&
            Point3D.DistanceSquared(_hoverPoint.Value, point) < 0.000000000001)
        {
            return;
        }

        _hoverPoint = point;
        _hoverKind = snap.Kind;

        // Plane targets show a face outline instead of a point marker, and each branch clears the
        // other overlay so only one is visible.
        if (snap.Kind == SnapTargetKind.Plane)
        {
            _model.OverlayRenderer.Measurement.SetSnapMarker(null);
            _model.OverlayRenderer.Measurement.SetFaceHighlight(snap.FaceOutline);
        }
        else
        {
            _model.OverlayRenderer.Measurement.SetFaceHighlight(null);
            _model.OverlayRenderer.Measurement.SetSnapMarker(point);
        }

        _screenUpdateManager.RequestRender();
    }

    /// <summary>
    /// Requests no render itself; callers that need a redraw request one.
    /// </summary>
    private void ClearHoverMarker()
    {
        _hoverPoint = null;
        _hoverKind = null;
        _model.OverlayRenderer.Measurement.SetSnapMarker(null);
        _model.OverlayRenderer.Measurement.SetFaceHighlight(null);
    }

}
