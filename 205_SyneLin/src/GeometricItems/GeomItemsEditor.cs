using System;
using System.Collections.Generic;
using System.Text;
using System.Windows;
using System.Windows.Media;
using CI.SceneDrw2D;
using CI.Geometry2D;
using CI.Extension;
using PrideZa.Diagnostics;
using SyneLin.Common;
using SyneLin.WsBase;
using SyneLin.WsLib;
using SyneLin.Common.Json;
using SyneLin.CssModeler;

namespace SyneLin.GeometricItems
{
	/// <summary>
	/// <see cref="GeomItemsEditor"/> is service provider for geometryc items
	/// </summary>
	public class GeomItemsEditor : IGeomItemsEditor
	{
        /// <summary>
        /// Data about units in current model
        /// </summary>
        private IUnitsProvider myUnitsProvider;

        /// <summary>
        /// Initializes a new instance of the <see cref="GeomItemsEditor"/> class.
        /// </summary>
        /// <param name="units">Data about units in current model.</param>
	    public GeomItemsEditor(IUnitsProvider units)
	    {
            myUnitsProvider = units;
        }

        /// <summary>
        /// Prepare the image to be shown in editor
        /// </summary>
        /// <param name="data">Data to be converted</param>
        /// <param name="drawingSetup">Setup of the drawing</param>
        /// <param name="width">Max width of the image in pixels, output argument is real width of the picture in pixels. If the
        /// parameter is negative bounding box is computed instead of width and height.</param>
        /// <param name="height">Max height of the image in pixels., output argument is real width of the picture in pixels. If the
        /// parameter is negative bounding box is computed instead of width and height.</param>
        /// <returns>Bitmap in PNG format as an array of bytes</returns>
        public byte[] GeneralShapePicture(GeneralShapeData data, GeomItemDrwSetup drawingSetup, IntParam width,
            IntParam height)
        {
            // Negative width or height makes the output a bounding box instead of a fixed size;
            // the scene is built lazily inside the callback, so no drawing work is done before the
            // output is requested.
            return WsServicePicture.CreateOutput(width.Value, height.Value, () => GeneralShapeScene2D(data, drawingSetup));
        }

        /// <summary>
        /// Prepares a <see cref="Scene2D"/> to be converted to bitmap
        /// </summary>
        /// <param name="data">Data to be converted</param>
        /// <param name="drawingSetup">Setup of the drawing</param>
        /// <returns><see cref="Scene2D"/> with the region inside</returns>
        public Scene2D GeneralShapeScene2D(GeneralShapeData data, GeomItemDrwSetup drawingSetup)
        {
            Scene2D ret = new Scene2D();
            IRegion2D region = GetRegion(data);
            DrawRegion(ret, region);
            return ret;
        }

        /// <summary>
        /// Prepares input data for AS
		/// check validity of input data and fixes them if possible
        /// </summary>
        /// <param name="data">Data to be converted</param>
        /// <returns> Corrected data</returns>
        public Region ResultData(GeneralShapeData data)
        {
            // The returned region is the caller's own data.Region, so closing the outline and
            // removing openings here also changes the input object.
            Region res = data.Region;
            PolylineHelper.Close(res.Outline);

            if (res.Openings != null)
            {
                // Iterates backwards so that RemoveAt does not shift the indices of openings not
                // yet visited.
                for (int i = res.Openings.Count - 1; i >= 0; i--)
                {
                    var o = res.Openings[i];
                    // Openings that fail the CSS validity check are dropped silently rather than
                    // reported; every remaining opening is closed.
                    if (!PolylineHelper.IsValidForCss(o))
                    {
                        res.Openings.RemoveAt(i);
                        continue;
                    }

                    PolylineHelper.Close(o);
                }
            }

            // Built after the cleanup above, so it reflects the closed outline and the filtered
            // openings.
            IRegion2D region = GetRegion(data);

			// If simplification throws, the error is only logged at debug level and the cleaned
			// but unsimplified region is returned.
			try
			{
				ClipperController ctrl = new ClipperController(5, 1E+8, false);
				region = ctrl.SimplifyOne(region, 5);
				res = Geometry2DConvertor.Convert(region);
			}

			catch (Exception ex)
			{
				ideaLogger.LogDebug("Simplifying IRegion2D failed", ex);
            }

            return res;
        }

        private IRegion2D GetRegion(GeneralShapeData data)
	    {
            // Closes the converted outline and every opening, so drawing always gets closed
            // contours whether or not the stored polylines were closed.
            var region = Geometry2DConvertor.Convert(data.Region);
            region.Outline.Close();
            region.Openings.ForEach(o => o.Close());
	        return region;
	    }

        private void DrawRegion(Scene2D scene, IRegion2D region)
        {
            var brush = new Scene2D.Brush(Colors.LightYellow);
            scene.AddRegion(ConvertorGeometry2DToPath2D.Convert(region), Scene2D.Pen.Default, brush);
        }

        /// <summary>
        /// Prepares a <see cref="Scene2D"/> of the thin walled section to be shown in editor
        /// </summary>
        /// <param name="data">Data to be converted</param>
        /// <param name="drawingSetup">Setup of the drawing</param>
        /// <returns><see cref="Scene2D"/> with the section, its centerline and the selected item</returns>
        public Scene2D CFShapeScene2D(ThinWalledSectCenterline data, GeomItemDrwSetup drawingSetup)
        {
            Scene2D ret = new Scene2D();
            IRegion2D region = GetRegion(data);
	        // A thin-walled shape with no outline produces an empty scene, so the grid, centreline
	        // and selection are never drawn for it.
	        if (region.Outline == null) return ret;
			if (drawingSetup.DrawGrid)
            {
                DrawGrid(ret, region);
            }

            DrawRegion(ret, region);
            // Drawn after the region so the dashed centreline and point labels sit on top of the
            // filled section.
            DrawCenterline(ret, data, true);
            DrawSelectedItem(ret, data, drawingSetup);
            return ret;
        }

        /// <summary>
        /// Discretize the <see cref="Polyline"/> according to discretisation angle
        /// </summary>
        /// <param name="polyline">PolyLine to discretize</param>
        /// <param name="discretisationAngle">Angle of discretisatin in radians</param>
        /// <returns>Discretized polyline</returns>
        public Polyline DiscretizePolyline(Polyline polyline, double discretisationAngle)
        {
            return  Geometry2DConvertor.Convert(
                new Region2D(Geometry2DConvertor.Convert(polyline))
                    .DiscretizeRegion(discretisationAngle).Outline);
        }

        private void DrawSelectedItem(Scene2D ret, ThinWalledSectCenterline data, GeomItemDrwSetup drawingSetup)
        {
            // A negative SelectedItem means nothing is selected; a non-negative value must be a
            // valid index into Centerline.Segments.
            if (drawingSetup.SelectedItem >= 0)
            {
                var seg = data.Centerline.Segments[drawingSetup.SelectedItem];
                // Marks the selected segment at its first two parameters, which are the end point
                // for line segments.
                ret.AddCircle(new Point(seg.Parameters[0], seg.Parameters[1]), -1E-3, new Scene2D.Brush(Brushes.Red.Color));
            }
        }

        private void DrawGrid(Scene2D ret, IRegion2D region)
        {
            if (region.Outline == null) return;
            var size = .01;
            double sizey = .01;
            var extraSize = 4;
            // Grid pitch is 0.01 in both directions, with four extra cells of margin on each side.
            var countx = (int)(Geometry2DConvertor.Boundary(region).RightTop.X / size) + (extraSize * 2);
            var county = (int)(Geometry2DConvertor.Boundary(region).RightTop.Y / sizey) + (extraSize * 2);
            // Snaps the start to a multiple of the pitch below the left edge, then steps back four
            // cells. For example, with x = 0.123 the start is 0.12 - 0.04 = 0.08. Because % keeps
            // the sign of the dividend, a negative edge rounds toward zero instead.
            var red = Geometry2DConvertor.Boundary(region).LeftBottom.X - Geometry2DConvertor.Boundary(region).LeftBottom.X % size - size * extraSize;
            var yed = Geometry2DConvertor.Boundary(region).LeftBottom.Y - Geometry2DConvertor.Boundary(region).LeftBottom.Y % sizey - sizey * extraSize;

            // Vertical lines keep the same x at both ends and step together by the pitch.
            var xst = red;
            var xend = red;
            var yst = yed;
            // Counts are measured from the right and top edges, not from the width and height, so
            // the grid may not reach the far edge when the shape does not start near the origin.
            var yend = yed + county * sizey;
            var pen = new Scene2D.Pen(Brushes.LightGray.Color, -0.0003);
            for (int i = 0; i <= countx; i++)
            {
                ret.AddLine(new Point(xst, yst), new Point(xend, yend),
                    pen);
                xst += size;
                xend += size;
            }

            xst = red;
            xend = red + countx * size;
            yst = yed;
            yend = yed;
            for (int i = 0; i <= county; i++)
            {
                ret.AddLine(new Point(xst, yst), new Point(xend, yend),
                    pen);

                yst += sizey;
                yend += sizey;
            }
        }

        private void DrawCenterline(Scene2D ret, ThinWalledSectCenterline data, bool labels)
        {
            var pen = new Scene2D.Pen(Brushes.Red.Color, -0.0003, Scene2D.Pen.PatternDash(0.001));
            // Segments that appear before any move-to start from the origin.
            Point start = new Point(0, 0);
            var labelpos = new List<Point>();
            foreach (var seg in data.Centerline.Segments)
            {
                switch (seg.Type)
                {
                    // Relative and absolute variants are handled the same way, with parameters
                    // used directly as coordinates.
                    case SegmentType.I_STARTMOVETOREL:
                    case SegmentType.I_STARTMOVETOABS:
                        start = new Point(seg.Parameters[0], seg.Parameters[1]);
                        break;
                    case SegmentType.I_LINEREL:
                    case SegmentType.I_LINEABS:
                        ret.AddLine(start, new Point(seg.Parameters[0], seg.Parameters[1]), pen);
                        start = new Point(seg.Parameters[0], seg.Parameters[1]);
                        break;
                    case SegmentType.I_ARCRELREL:
                    case SegmentType.I_ARCRELABS:
                        var end = new Point(seg.Parameters[3], seg.Parameters[4]);
                        // Parameters 0 to 2 describe the arc and are passed to GetPointOnArch to
                        // get a point on it; the arc end point is stored in parameters 3 and 4.
                        var center = PolylineHelper.GetPointOnArch(start, end, seg.Parameters[0], seg.Parameters[1], seg.Parameters[2]);
                        ret.AddArc(start, center, end, pen);
                        start = end;
                        break;
                }

                // One label position is recorded per segment, including move-to segments and any
                // segment type not handled above, which reuse the current point.
                labelpos.Add(start);
            }

            if (labels)
            {
                // The mid point is taken from the bounds of everything drawn so far, including the
                // grid, so labels are placed relative to the whole picture.
                var bb = ret.Bounds.TopLeft;
                var mid = new Point(bb.X + ret.Bounds.Width * 0.5, bb.Y + ret.Bounds.Height * 0.5);
                int labelcounter = 1;
                foreach (var pos in labelpos)
                {
                    var dx = 0.0;
                    var dy = 0.0;
                    Scene2D.TextAlign labelalign;
                    if (pos.X < mid.X)
                    {
                        labelalign = Scene2D.TextAlign.ALIGN_RIGHT;
                        // Each label is pushed outwards from the picture centre by 30% of the wall
                        // thickness, aligned away from the centre.
                        dx = -data.Thickness * 0.3;
                    }
                    else
                    {
                        labelalign = Scene2D.TextAlign.ALIGN_LEFT;
                        dx = +data.Thickness * 0.3;
                    }

                    if (pos.Y < mid.Y)
                    {
                        labelalign |= Scene2D.TextAlign.ALIGN_BOTTOM;
                        dy = -data.Thickness * 0.3;
                    }
                    else
                    {
                        labelalign |= Scene2D.TextAlign.ALIGN_TOP;
                        dy = +data.Thickness * 0.3;
                    }
                    ret.AddCircle(pos, -0.0005, new Scene2D.Brush(Brushes.Black.Color));
                    // The first point always gets right alignment, and its vertical offset is
                    // flipped relative to the other points.
                    if (labelcounter == 1)
                    {
                        ret.AddText($"{labelcounter}", -0.0035, new Point(pos.X + dx, pos.Y - dy), 0, Scene2D.TextAlign.ALIGN_RIGHT);
                    }
                    else
                    {
                        ret.AddText($"{labelcounter}", -0.0035, new Point(pos.X + dx, pos.Y + dy), 0, labelalign);
                    }
                    labelcounter++;
                }
            }
        }

        private IRegion2D GetRegion(ThinWalledSectCenterline data)
        {
            var outline = Geometry2DConvertor.Convert(data.Centerline);
            // The centreline is turned into a closed outline using the given thickness and inner
            // radius.
            return new CssSteelShapeThinWall(outline, data.Thickness, true, data.InnerRadius, false, false);
        }

        // IIdeaLogger to log events in section
        private static IIdeaLogger ideaLogger =
            IdeaDiagnostics.GetLogger("synelin.geometricitems.geomitemseditor");
    }
}
