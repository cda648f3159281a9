namespace PrideZa.Common.EyeshotRenderer.Core;

using System;
using System.Collections.Generic;
using System.Drawing;
using PrideZa.Geometry;
using devDept.Eyeshot;
using devDept.Graphics;

/// <summary>
/// Owns the live measurement overlay: the orange snap marker, the hovered cross-section tint and the measured dimensions with their labels.
/// </summary>
public sealed class MeasurementOverlay
{
    private static readonly Color SnapMarkerColor = Color.FromArgb(243, 110, 34);
    private static readonly Font SnapMarkerFont = new Font(FontFamily.GenericSansSerif, 18f, FontStyle.Bold);

    /// <summary>Tint and edge of the hovered member's cross-section surface.</summary>
    private static readonly Color FaceHighlightFill = Color.FromArgb(55, 239, 109, 33);
    private static readonly Color FaceHighlightOutline = Color.FromArgb(150, 239, 109, 33);

    /// <summary>Pill behind the accumulated measurement dimensions, light gray at 70 % opacity.</summary>
    private static readonly Color MeasurementLabelBackground = Color.FromArgb(180, 240, 240, 240);

    /// <summary>Almost fully transparent text color for the background pass, so only the pill shows.</summary>
    private static readonly Color MeasurementLabelBackgroundGlyph = Color.FromArgb(2, 240, 240, 240);

    /// <summary>Orange of the measurement dimension and its "Distance:" label, Figma #EF6D21.</summary>
    private static readonly Color DimensionColor = Color.FromArgb(239, 109, 33);

    /// <summary>Distance between the member and the offset dimension line.</summary>
    private const float DimensionOffsetPixels = 26f;

    /// <summary>Length the extension lines reach past the dimension line.</summary>
    private const float DimensionExtensionPixels = 6f;

    /// <summary>Length of an arrowhead along the dimension line.</summary>
    private const float ArrowLengthPixels = 12f;

    /// <summary>Half the width of an arrowhead's base.</summary>
    private const float ArrowHalfWidthPixels = 4f;

    /// <summary>Dash length of the connecting dotted line.</summary>
    private const float DashLengthPixels = 5f;

    /// <summary>Gap between dashes of the connecting dotted line.</summary>
    private const float DashGapPixels = 4f;

    /// <summary>Typographic formatting that counts trailing spaces, so the pill width matches the rendered text.</summary>
    private static readonly StringFormat MeasurementFormat = new StringFormat(StringFormat.GenericTypographic)
    {
        FormatFlags = StringFormatFlags.MeasureTrailingSpaces
    };

    private readonly IIdeaDesign _model;

    private readonly Font _measurementFont;

    private readonly Font _measurementBoldFont;

    private Point3D? _snapMarkerPosition;

    private IReadOnlyList<Point3D>? _faceHighlight;

    /// <summary>
    /// Setters always publish a new list and never mutate the one already published. A draw running
    /// at the same time therefore iterates either the old set or the new one, never a mix.
    /// </summary>
    private volatile IReadOnlyList<Dimension> _dimensions = Array.Empty<Dimension>();

    /// <summary>Gap between the dimension line and its label.</summary>
    private const float MeasurementLabelGapPixels = 12f;

    public MeasurementOverlay(IIdeaDesign model)
    {
        _model = model;
        // An empty or missing family name falls back to the generic sans-serif family.
        string family = string.IsNullOrEmpty(model.FontFamilyName) ? FontFamily.GenericSansSerif.Name : model.FontFamilyName;
        // A zero or negative size falls back to 12.
        float size = model.FontSize > 0f ? model.FontSize : 12f;
        _measurementFont = new Font(family, size);
        // The bold font is derived from the regular one, so both share a family and size.
        _measurementBoldFont = new Font(_measurementFont, FontStyle.Bold);
    }

    /// <summary>Where the live snap point sits in world space, or <see langword="null"/> to hide the marker.</summary>
    public void SetSnapMarker(Point3D? worldPosition)
    {
        _snapMarkerPosition = worldPosition;
    }

    /// <summary>World-space outline of the hovered member's cross-section, or <see langword="null"/> to clear the tint.</summary>
    public void SetFaceHighlight(IReadOnlyList<Point3D>? worldOutline)
    {
        // Fewer than three points cannot enclose an area, so such outlines clear the tint.
        _faceHighlight = worldOutline is { Count: >= 3 } ? worldOutline : null;
    }

    /// <summary>Dimension span from <paramref name="start"/> to <paramref name="end"/> with <paramref name="runs"/> as its label.</summary>
    public void SetMeasurement(Point3D? start, Point3D? end, IReadOnlyList<(string Text, Color Color, bool Bold)>? runs, Color? lineColor = null)
    {
        // Any missing point, or an empty set of runs, clears every dimension, including
        // accumulated ones.
        if (start == null || end == null || runs == null || runs.Count == 0)
        {
            _dimensions = Array.Empty<Dimension>();
            return;
        }

        // One live span replaces the whole published set rather than adding to it.
        _dimensions = new[] { new Dimension(start.Value, end.Value, lineColor ?? DimensionColor, BuildLabel(runs)) };
    }

    /// <summary>
    /// Publishes the accumulated dimensions of the session. Each entry keeps its own color — its object's
    /// selection color — distance label included.
    /// </summary>
    public void SetMeasurements(IReadOnlyList<Measurement> measurements)
    {
        var dimensions = new List<Dimension>(measurements.Count);
        foreach (var (start, end, runs, color) in measurements)
        {
            // Entries without runs are dropped, because a dimension cannot be drawn without a
            // label.
            if (runs == null || runs.Count == 0)
            {
                continue;
            }

            // A missing line color falls back to the default orange.
            dimensions.Add(new Dimension(start, end, color ?? DimensionColor, BuildLabel(runs)));
        }

        // The list is built fully before it is published, so a draw never sees it half filled.
        _dimensions = dimensions;
    }

    private MeasurementLabel BuildLabel(IReadOnlyList<(string Text, Color Color, bool Bold)> runs)
    {
        // The 1×1 bitmap exists only to obtain a Graphics object for measuring text.
        using var graphics = Graphics.FromImage(new Bitmap(1, 1));
        var measurements = new List<(string text, Color color, Font font, float width)>(runs.Count);
        var fullText = new System.Text.StringBuilder();
        float total = 0f;
        foreach (var run in runs)
        {
            Font font = run.Bold ? _measurementBoldFont : _measurementFont;
            // Trailing spaces count toward the width, so the next run starts exactly where this
            // one's text ends.
            SizeF size = graphics.MeasureString(run.Text, font, PointF.Empty, MeasurementFormat);
            measurements.Add((run.Text, run.Color, font, size.Width));
            // The total width is the sum of the run widths. The label is centred on this value
            // later.
            total += size.Width;
            fullText.Append(run.Text);
        }

        return new MeasurementLabel(measurements, total, fullText.ToString());
    }

    /// <summary>
    /// Draws the face highlight, every accumulated dimension and the snap marker.
    /// </summary>
    public void Draw(DrawSceneParams data)
    {
        // The tint is drawn first and the snap marker last, so the marker stays on top of the
        // dimensions.
        DrawFaceHighlight(data);

        foreach (var dimension in _dimensions)
        {
            DrawDimension(data, dimension);
        }

        DrawSnapMarker(data);
    }

    /// <summary>
    /// Fills the hovered member's cross-section surface and draws its outline.
    /// </summary>
    private void DrawFaceHighlight(DrawSceneParams data)
    {
        // Read once into a local so that a concurrent SetFaceHighlight cannot swap the outline
        // between the check and the projection.
        var outline = _faceHighlight;
        if (outline is null || outline.Count < 3)
        {
            return;
        }

        var screen = new devDept.Geometry.Point3D[outline.Count];
        for (int i = 0; i < outline.Count; i++)
        {
            // If any vertex fails to project, the whole tint is skipped rather than drawing a
            // partial polygon.
            if (!TryProjectToScreen(outline[i], out int sx, out int sy))
            {
                return;
            }

            screen[i] = ScreenPoint(sx, sy);
        }

        // Fan-triangulate the convex section polygon, then trace its outline on top.
        data.RenderContext.SetState(blendStateType.Blend);
        // Lighting is off while the flat tint is filled and restored afterwards. The dimension
        // drawing below expects lighting on.
        data.RenderContext.SetLighting(false);
        data.RenderContext.SetColorWireframe(FaceHighlightFill, false);
        // A fan from vertex 0 gives n − 2 triangles. A four-point section gives two: (0,1,2) and
        // (0,2,3).
        for (int i = 1; i < screen.Length - 1; i++)
        {
            data.RenderContext.DrawTriangles(new[] { screen[0], screen[i], screen[i + 1] });
        }

        data.RenderContext.SetLighting(true);
        data.RenderContext.SetState(blendStateType.NoBlend);
        data.RenderContext.SetColorWireframe(FaceHighlightOutline, false);
        for (int i = 0; i < screen.Length; i++)
        {
            // The modulo joins the last vertex back to the first, closing the outline.
            data.RenderContext.DrawLinesOnTheFly(new[] { screen[i], screen[(i + 1) % screen.Length] });
        }
    }

    private void DrawSnapMarker(DrawSceneParams data)
    {
        // Same single read as the outline, so the null check and the projection see the same
        // position.
        var marker = _snapMarkerPosition;
        if (marker == null || !TryProjectToScreen(marker.Value, out int sx, out int sy))
        {
            return;
        }

        _model.DrawText(sx, sy, "+", SnapMarkerFont, SnapMarkerColor, Color.Transparent, ContentAlignment.MiddleCenter);
    }

    /// <summary>
    /// Draws one span in the Figma dimension-line style: extension lines from both measured points out
    /// past an offset dimension line, arrowheads at both ends of it, a dashed line joining the
    /// measured points, and the distance label beside the dimension line.
    /// </summary>
    private void DrawDimension(DrawSceneParams data, Dimension dimension)
    {
        var startWorld = dimension.Start;
        var endWorld = dimension.End;
        Color color = dimension.Color;
        if (!TryProjectToScreen(startWorld, out int startX, out int startY)
            || !TryProjectToScreen(endWorld, out int endX, out int endY))
        {
            return;
        }

        var start = new PointF(startX, startY);
        var end = new PointF(endX, endY);
        float dx = end.X - start.X, dy = end.Y - start.Y;
        float length = MathF.Sqrt((dx * dx) + (dy * dy));
        // Spans shorter than one pixel are skipped. This keeps the division below away from a
        // near-zero length.
        if (length < 1f)
        {
            return;
        }

        // Unit vector from start to end, and the on-screen normal to it.
        float ux = dx / length, uy = dy / length;

        // The normal is taken in world space and projected, so it stays perpendicular to the member when
        // the model is rotated. When that projection degenerates, the on-screen normal is used instead,
        // pointed up-screen.
        if (!TryWorldPerpendicularOnScreen(startWorld, endWorld, startX, startY, out float nx, out float ny))
        {
            // The fallback is the screen normal (−uy, ux), flipped when needed so that ny is never
            // negative.
            nx = -uy;
            ny = ux;
            if (ny < 0)
            {
                nx = -nx;
                ny = -ny;
            }
        }

        // The dimension line sits 26 px out along the normal. The extension lines end 6 px beyond
        // it, at 32 px.
        var offsetStart = new PointF(start.X + (nx * DimensionOffsetPixels), start.Y + (ny * DimensionOffsetPixels));
        var offsetEnd = new PointF(end.X + (nx * DimensionOffsetPixels), end.Y + (ny * DimensionOffsetPixels));

        // Each extension line runs from its measured point out past the dimension line.
        float gapPixels = DimensionOffsetPixels + DimensionExtensionPixels;
        var pastStart = new PointF(start.X + (nx * gapPixels), start.Y + (ny * gapPixels));
        var pastEnd = new PointF(end.X + (nx * gapPixels), end.Y + (ny * gapPixels));

        data.RenderContext.SetColorWireframe(color, false);
        data.RenderContext.DrawLinesOnTheFly(new[] { ScreenPoint(start), ScreenPoint(pastStart) });
        data.RenderContext.DrawLinesOnTheFly(new[] { ScreenPoint(end), ScreenPoint(pastEnd) });
        data.RenderContext.DrawLinesOnTheFly(new[] { ScreenPoint(offsetStart), ScreenPoint(offsetEnd) });

        data.RenderContext.SetLighting(false);
        // At the start end the base is set back toward the end point, so the apex points outward.
        // The end arrow mirrors this.
        DrawArrow(data, offsetStart, ux, uy, color);
        DrawArrow(data, offsetEnd, -ux, -uy, color);
        data.RenderContext.SetLighting(true);

        DrawDashedLine(data, start, end, color);

        var midpoint = new PointF((offsetStart.X + offsetEnd.X) / 2f, (offsetStart.Y + offsetEnd.Y) / 2f);
        // The label sits 12 px further out than the midpoint of the dimension line, so 38 px from
        // the member.
        DrawMeasurementLabel(midpoint.X + (nx * MeasurementLabelGapPixels), midpoint.Y + (ny * MeasurementLabelGapPixels), dimension.Label);
    }

    /// <summary>
    /// Screen-space unit direction of a world-space perpendicular of the member — its cross product with
    /// world −Y, or with world −X for members along Y — projected from the member's start point, where
    /// <see cref="DrawDimension"/> places its offset line.
    /// Returns <c>false</c> when the member or the projected direction degenerates.
    /// </summary>
    private bool TryWorldPerpendicularOnScreen(Point3D start, Point3D end, int sx, int sy, out float px, out float py)
    {
        px = 0f;
        py = 0f;

        var direction = end - start;
        double memberLength = direction.Magnitude;
        // A zero-length member has no axis to be perpendicular to.
        if (memberLength < 1e-9)
        {
            return false;
        }

        var memberAxis = direction.Normalize;
        // The cross product with world −Y is zero when the member runs along Y. In that case world
        // −X is used so the perpendicular is never zero.
        var perpendicular = new Vector3D(0, -1, 0) * memberAxis;
        if (perpendicular.Magnitude < 1e-9)
        {
            perpendicular = new Vector3D(-1, 0, 0) * memberAxis;
        }

        perpendicular = perpendicular.Normalize;
        // The tip is pushed out by the member's own length so its projected offset is large enough
        // to clear the 1-pixel test below. Only its direction is kept.
        if (!TryProjectToScreen(start + (perpendicular * memberLength), out int tipX, out int tipY))
        {
            return false;
        }

        float offsetX = tipX - sx, offsetY = tipY - sy;
        float offsetLength = MathF.Sqrt((offsetX * offsetX) + (offsetY * offsetY));
        // A projected offset under one pixel gives no usable direction, so the caller falls back
        // to the screen normal.
        if (offsetLength < 1f)
        {
            return false;
        }

        px = offsetX / offsetLength;
        py = offsetY / offsetLength;
        return true;
    }

    /// <summary>
    /// Draws a filled arrowhead with its apex at <paramref name="tip"/> and its base set back along
    /// (<paramref name="baseX"/>, <paramref name="baseY"/>).
    /// </summary>
    private void DrawArrow(DrawSceneParams data, PointF tip, float baseX, float baseY, Color color)
    {
        // The base midpoint lies 12 px from the tip along the given direction. The wings then
        // spread 4 px to each side of it.
        float baseMidX = tip.X + (baseX * ArrowLengthPixels), baseMidY = tip.Y + (baseY * ArrowLengthPixels);

        // Perpendicular to the line direction, for the arrowhead's wings.
        float wingX = -baseY * ArrowHalfWidthPixels, wingY = baseX * ArrowHalfWidthPixels;
        var apex = ScreenPoint(tip);
        var left = ScreenPoint(baseMidX + wingX, baseMidY + wingY);
        var right = ScreenPoint(baseMidX - wingX, baseMidY - wingY);
        data.RenderContext.SetColorWireframe(color, false);

        // Wound to face both ways, so the head shows whichever way the view turns.
        data.RenderContext.DrawTriangles(new[] { apex, left, right });
        // Both windings are drawn so the arrowhead shows whichever way the view turns.
        data.RenderContext.DrawTriangles(new[] { apex, right, left });
    }

    /// <summary>
    /// Draws the connecting line as short dashes (<see cref="DashLengthPixels"/> on,
    /// <see cref="DashGapPixels"/> off) stepping along the segment.
    /// </summary>
    private void DrawDashedLine(DrawSceneParams data, PointF a, PointF b, Color color)
    {
        float dx = b.X - a.X, dy = b.Y - a.Y;
        float length = MathF.Sqrt((dx * dx) + (dy * dy));
        if (length < 1f)
        {
            return;
        }

        float ux = dx / length, uy = dy / length;
        data.RenderContext.SetColorWireframe(color, false);
        // Dashes repeat every 9 px, and the last one is clipped to the segment. A 20 px segment
        // draws 0–5, 9–14 and 18–20.
        for (float along = 0f; along < length; along += DashLengthPixels + DashGapPixels)
        {
            float end = MathF.Min(along + DashLengthPixels, length);
            data.RenderContext.DrawLinesOnTheFly(
                new[]
                {
                    ScreenPoint(a.X + (ux * along), a.Y + (uy * along)),
                    ScreenPoint(a.X + (ux * end), a.Y + (uy * end))
                });
        }
    }

    /// <summary>
    /// Draws one dimension label centred on the given point: a background pill behind the whole text,
    /// then each run in its own color and weight.
    /// </summary>
    private void DrawMeasurementLabel(float centreX, float centreY, MeasurementLabel label)
    {
        // Center the actual rendered width on the given point.
        float left = centreX - (label.TotalWidth / 2f);
        // Coordinates are truncated to whole pixels, because the text call takes integers.
        int baselineCentreY = (int)centreY;

        // One background pass, then each run drawn left to right so its color and weight apply only to its own text.
        _model.DrawText((int)left, baselineCentreY, label.Text, _measurementBoldFont, MeasurementLabelBackgroundGlyph, MeasurementLabelBackground, ContentAlignment.MiddleLeft);
        foreach (var (text, color, font, width) in label.Runs)
        {
            // Each run starts at the previous run's left edge plus its measured width.
            _model.DrawText((int)left, baselineCentreY, text, font, color, Color.Transparent, ContentAlignment.MiddleLeft);
            left += width;
        }
    }

    /// <summary>Screen-space point as the drawing API expects it.</summary>
    private static devDept.Geometry.Point3D ScreenPoint(PointF p) => new devDept.Geometry.Point3D(p.X, p.Y, 0.0);

    /// <summary>Screen-space point as the drawing API expects it.</summary>
    private static devDept.Geometry.Point3D ScreenPoint(float x, float y) => new devDept.Geometry.Point3D(x, y, 0.0);

    private bool TryProjectToScreen(Point3D position, out int screenX, out int screenY)
    {
        screenX = 0;
        screenY = 0;

        var modelViewProjectionMatrix = new devDept.Geometry.Transformation(_model.GetModelViewProjectionMatrix(), true);
        // The matrix is read with the point as a row vector, so translation comes from row 3. Only
        // the x, y and w columns are needed, because depth is not used.
        double x = (position.X * modelViewProjectionMatrix[0, 0]) + (position.Y * modelViewProjectionMatrix[1, 0]) + (position.Z * modelViewProjectionMatrix[2, 0]) + modelViewProjectionMatrix[3, 0];
        double y = (position.X * modelViewProjectionMatrix[0, 1]) + (position.Y * modelViewProjectionMatrix[1, 1]) + (position.Z * modelViewProjectionMatrix[2, 1]) + modelViewProjectionMatrix[3, 1];
        double w = (position.X * modelViewProjectionMatrix[0, 3]) + (position.Y * modelViewProjectionMatrix[1, 3]) + (position.Z * modelViewProjectionMatrix[2, 3]) + modelViewProjectionMatrix[3, 3];
        // A negative w puts the point behind the eye. Dividing by it would mirror the point onto
        // the screen, so the point is reported as not visible instead.
        if (w < 0.0)
        {
            return false;
        }

        Size viewport = _model.GetViewPortDimensions();
        double ndcX = x / w;
        double ndcY = y / w;
        screenX = (int)(((ndcX + 1.0) / 2.0) * viewport.Width);
        // NDC Y of −1 maps to 0 and +1 maps to the viewport height, so screen Y grows upward here.
        // With a height of 600, an ndcY of 0.5 gives 600 − 150 = 450.
        screenY = (int)(viewport.Height - (((1.0 - ndcY) / 2.0) * viewport.Height));
        return true;
    }

    /// <summary>One span to draw: its measured points, line color and prepared label.</summary>
    private sealed record Dimension(Point3D Start, Point3D End, Color Color, MeasurementLabel Label);

    /// <summary>Label runs with their fonts and measured widths, their total width and the joined text.</summary>
    private sealed record MeasurementLabel(IReadOnlyList<(string Text, Color Color, Font Font, float Width)> Runs, float TotalWidth, string Text);

    /// <summary>One accumulated measurement: its span, label runs and optional line color.</summary>
    public readonly record struct Measurement(Point3D Start, Point3D End, IReadOnlyList<(string Text, Color Color, bool Bold)> Runs, Color? LineColor = null);
}
