/*
 * Draws scaled polyline graphs with axes into a Scene2D. DrawGraph sizes the axes from one point
 * list through MinMaxPoints, can generate tick values into the settings, and draws ticks, grid
 * lines, arrowed axes and unit captions. It then draws the dashed and solid polylines. Points are
 * given in graph units and multiplied by settings.GraphSettings.ScaleDraw when drawn, and
 * MaterialGraphPresenterSettings holds the scale, converters, text layout and tick lists that
 * every step reads.
 */
using GALVENO.Common.UnitConverters;
using CI.SceneDrw2D;
using GALVENO.UI.Presentation2D;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Media;

namespace SyneLin.MprlClient.Client.ViewModel
{
    public class MaterialGraphPresenterBase
    {
        /// <summary>
        /// At least one list must be non-null; if both are null, MinMaxPoints enumerates null and
        /// throws. Whenever the dashed list exists the axes are sized from it alone, so the solid
        /// list does not widen them. Each list is drawn as segments between consecutive points, so
        /// a list with fewer than two points draws nothing.
        /// </summary>
        public void DrawGraph(MaterialGraphPresenterSettings settings, List<Point> pointGraphInDashLines, List<Point> pointsGraphInSolidLines, Scene2D scene)
        {
            var points = pointGraphInDashLines ?? pointsGraphInSolidLines;
            DrawAxis(settings, points, scene);

            // The dashed curve is black via BaseObjectPresenter.ConvertColor, while the solid
            // curve uses MediumBlue directly.
            var colorBlack = BaseObjectPresenter.ConvertColor(Colors.Black);
            if (pointGraphInDashLines != null)
            {
                var penDashBlackPattern = new Scene2D.Pen(colorBlack, -0.00015);
                penDashBlackPattern.Dash(-0.001);

                for (int i = 0; i < pointGraphInDashLines.Count - 1; i++)
                {
                    scene.AddLine(
                        new Point(pointGraphInDashLines[i].X * settings.GraphSettings.ScaleDraw.X, pointGraphInDashLines[i].Y * settings.GraphSettings.ScaleDraw.Y),
                        new Point(pointGraphInDashLines[i + 1].X * settings.GraphSettings.ScaleDraw.X, pointGraphInDashLines[i + 1].Y * settings.GraphSettings.ScaleDraw.Y),
                        penDashBlackPattern);
                }
            }

            if (pointsGraphInSolidLines != null)
            {
                var penSolidPattern = new Scene2D.Pen(Colors.MediumBlue, -0.00015);

                for (int i = 0; i < pointsGraphInSolidLines.Count - 1; i++)
                {
                    scene.AddLine(
                        new Point(pointsGraphInSolidLines[i].X * settings.GraphSettings.ScaleDraw.X, pointsGraphInSolidLines[i].Y * settings.GraphSettings.ScaleDraw.Y),
                        new Point(pointsGraphInSolidLines[i + 1].X * settings.GraphSettings.ScaleDraw.X, pointsGraphInSolidLines[i + 1].Y * settings.GraphSettings.ScaleDraw.Y),
                        penSolidPattern);
                }
            }
        }

        /// <summary>
        /// Converts the point extents to drawing units. When DrawAxisPoints is set and points
        /// exist, it then fills the tick lists in graph units before drawing.
        /// </summary>
        private void DrawAxis(MaterialGraphPresenterSettings settings, List<Point> pointGraph, Scene2D scene)
        {
            double minX = 0.0;
            double maxX = 0.0;
            double minY = 0.0;
            double maxY = 0.0;

            var temp = MinMaxPoints(pointGraph);
            minX = temp.Item1 * settings.GraphSettings.ScaleDraw.X;
            maxX = temp.Item2 * settings.GraphSettings.ScaleDraw.X;
            minY = temp.Item3 * settings.GraphSettings.ScaleDraw.Y;
            maxY = temp.Item4 * settings.GraphSettings.ScaleDraw.Y;

            if (pointGraph.Any() && settings.DrawAxisPoints)
            {
                // Dividing by ScaleDraw.X turns maxX back into graph units. AxisIntervalX and
                // AxisIntervalY must be positive here or the loops never end. The maximum is
                // appended afterwards, so it appears twice when it is a whole multiple of the
                // interval.
                for (double t = settings.AxisIntervalX; maxX / settings.GraphSettings.ScaleDraw.X >= t; t += settings.AxisIntervalX)
                {
                    // Ticks are appended to the settings' collections without clearing them, so
                    // drawing again with the same settings adds every tick again.
                    settings.AxisPointsX.Add(t);
                }

                settings.AxisPointsX.Add(maxX / settings.GraphSettings.ScaleDraw.X);

                // The y ticks start at 0, while the x ticks start one interval in.
                for (double i = 0.0; maxY / settings.GraphSettings.ScaleDraw.Y >= i; i += settings.AxisIntervalY)
                {
                    settings.AxisPointsY.Add(i);
                }

                settings.AxisPointsY.Add(maxY / settings.GraphSettings.ScaleDraw.Y);
            }

            DrawAxis(settings, minX, maxX, minY, maxY, scene);
        }

        /// <summary>
        /// Receives extents that are already in drawing units.
        /// </summary>
        private void DrawAxis(MaterialGraphPresenterSettings settings, double minX, double maxX, double minY, double maxY, Scene2D scene)
        {
            double axisExpandCoefficient = 0.1;
            // The axes overshoot the data by 10% of each range. For the concrete graph (x 0..1 and
            // y 0..0.8 after scaling) that is 0.1 and 0.08, so the x axis runs from −0.1 to 1.1
            // and the y axis from −0.08 to 0.88.
            double expandX = Math.Abs(maxX - minX) * axisExpandCoefficient;
            double expandY = Math.Abs(maxY - minY) * axisExpandCoefficient;

            // Dashed pen
            var pen = new Scene2D.Pen(Colors.Gray, 0);
            // The dash length is the larger range divided by 70, about 0.0143 for that graph.
            pen.Dash(Math.Max(Math.Abs(maxX - minX), Math.Abs(maxY - minY)) / 70);

            // Add axis points for graph
            foreach (var point in settings.AxisPointsX)
            {
                // Tick positions are measured from minX in drawing units, and the grid lines
                // extend to 1.02 times the opposite maximum.
                scene.AddText((string)settings.GraphSettings.ConvertorX.Convert(point, typeof(string), null, null), settings.TextHeight, new Point(minX + point * settings.GraphSettings.ScaleDraw.X, 0), 0, Scene2D.TextAlign.CenterVertical);
                scene.AddLine(
                    new Point(minX + point * settings.GraphSettings.ScaleDraw.X, 0),
                    new Point(minX + point * settings.GraphSettings.ScaleDraw.X, maxY * 1.02), // 1.02 for proper dash placement
                    pen);
            }

            foreach (var point in settings.AxisPointsY)
            {
                scene.AddText((string)settings.GraphSettings.ConvertorY.Convert(point, typeof(string), null, null), settings.TextHeight, new Point(0, minY + point * settings.GraphSettings.ScaleDraw.Y), 0, Scene2D.TextAlign.CenterVertical);
                scene.AddLine(
                    new Point(0, minY + point * settings.GraphSettings.ScaleDraw.Y),
                    new Point(maxX * 1.02, minY + point * settings.GraphSettings.ScaleDraw.Y), // 1.02 for proper dash placement
                    pen);
            }

            // The axis lines pass through the origin, not through minX or minY.
            scene.AddLine(new Point(-expandX + minX, 0), new Point(expandX + maxX, 0), null);
            scene.AddLine(new Point(0, -expandY + minY), new Point(0, expandY + maxY), null);

            // Arrow heads are half the smaller overshoot, 0.04 for the concrete graph, and sit at
            // the far end of each axis.
            double arrowSize = Math.Min(expandX, expandY) / 2;
            scene.AddBlockInsert(BaseObjectPresenter.AddArrowAxis(arrowSize, 0, null), 1, 0, new Point(expandX + maxX, 0));

            if (settings.GraphSettings.DepictAxisX != null)
            {
                // The caption is the axis symbol followed, in brackets, by the converter's output
                // for 1.0 with the "signOnly" parameter.
                string axisX = settings.GraphSettings.DepictAxisX + " [" + (string)settings.GraphSettings.ConvertorX.Convert(1.0, typeof(String), "signOnly", null) + "]";
                scene.AddText(axisX, settings.TextHeight, new Point(expandX + maxX, -settings.TextOffsetY), settings.AxisTextAngleX, settings.TextAlignmentX, settings.GraphSettings.FontDepictAxisY);
            }

            scene.AddBlockInsert(BaseObjectPresenter.AddArrowAxis(arrowSize, 90, null), 1, 0, new Point(0, expandY + maxY));

            if (settings.GraphSettings.DepictAxisY != null)
            {
                string axisY = settings.GraphSettings.DepictAxisY + " [" + (string)settings.GraphSettings.ConvertorY.Convert(1.0, typeof(String), "signOnly", null) + "]";
                scene.AddText(axisY, settings.TextHeight, new Point(-settings.TextOffsetX, expandY + maxY), settings.AxisTextAngleY, settings.TextAlignmentY, settings.GraphSettings.FontDepictAxisZ);
            }
        }

        // Get minimum and maximum x and y values from list of points
        public static Tuple<double, double, double, double> MinMaxPoints(IList<Point> points)
        {
            // Points are copied into a new list before sorting; a null list throws in this
            // foreach.
            IList<Point> pointsClone = new List<Point>();

            foreach (Point p in points)
            {
                pointsClone.Add(p);
            }

            // Each extreme comes from its own full sort. For (0,0), (0.66,1) and (1,1) the result
            // is (0, 1, 0, 1). An empty list gives all zeros, which collapses the axes onto the
            // origin.
            if (points.Any())
            {
                var minX = pointsClone.Cast<Point>().OrderBy(p => p.X).First().X;
                var maxX = pointsClone.Cast<Point>().OrderBy(p => p.X).Last().X;
                var minY = pointsClone.Cast<Point>().OrderBy(p => p.Y).First().Y;
                var maxY = pointsClone.Cast<Point>().OrderBy(p => p.Y).Last().Y;
                return new Tuple<double, double, double, double>(minX, maxX, minY, maxY);
            }

            return new Tuple<double, double, double, double>(0, 0, 0, 0);
        }
    }

    /// <summary>
    /// One instance is shared by every drawing step, and DrawAxis appends to its tick lists, so
    /// using a fresh instance per scene keeps ticks from piling up.
    /// </summary>
    public class MaterialGraphPresenterSettings
    {
        public GraphSetting GraphSettings { get; set; }

        public double TextHeight { get; set; }

        public Scene2D.TextAlign TextAlignmentX { get; set; }

        public Scene2D.TextAlign TextAlignmentY { get; set; }

        public DoubleCollection AxisPointsX { get; set; }

        public DoubleCollection AxisPointsY { get; set; }
        public double TextOffsetX { get; set; }
        public double TextOffsetY { get; set; }
        public bool DrawAxisPoints { get; set; }
        public double AxisIntervalX { get; set; }
        public double AxisIntervalY { get; set; }
        public double AxisTextAngleX { get; set; }
        public double AxisTextAngleY { get; set; }

        /// <summary>
        /// Defaults put strain on x and stress on y with ScaleDraw (1000, 0.1), which the concrete
        /// presenter overwrites. Numeric properties not set here stay 0, so text offsets and axis
        /// intervals are zero until assigned.
        /// </summary>
        public MaterialGraphPresenterSettings()
        {
            GraphSettings = new GraphSetting();
            GraphSettings.VectAxis = new Point(1, 1);
            GraphSettings.ConvertorX = new StrainConverter();
            GraphSettings.ConvertorY = new StressConverter();
            GraphSettings.ScaleDraw = new Point(1000, 0.1);

            AxisPointsX = new DoubleCollection();
            AxisPointsY = new DoubleCollection();
        }
    }
}
