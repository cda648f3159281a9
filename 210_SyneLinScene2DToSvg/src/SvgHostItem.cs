/*
 * Turns scene drawing calls for lines, text, circles, regions, polylines and marker shapes into
 * SVG child elements of an XElement that acts as the scene drawing context. Each draw method
 * builds an SvgEntity, writes its coordinates with four decimals in the invariant culture, and
 * styles it through SetPenAndBrushStyle, using the shared lineScale as stroke width. The element
 * is attached either through the abstract AddEntity or directly with Add, and its extreme points
 * are merged into actualBounds. DrawCommonShape and TransformPoint read back children that are
 * already present, so they depend on the order of draw calls. DependLength resolves lengths
 * through OutScale, then the viewport details, then the owner chain.
 */
using GALVENO;
using CI.BasicTypes.Extending;
using GALVENO.Common;
using CI.GiCL2D;
using CI.SceneDrw2D;
using static CI.SceneDrw2D.Scene2D;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows;
using System.Windows.Documents;
using System.Windows.Media;
using System.Xml.Linq;
using Point = System.Windows.Point;
using Size = System.Windows.Size;
using Vector = System.Windows.Vector;
using Pen = CI.SceneDrw2D.Scene2D.Pen;
using Brush = CI.SceneDrw2D.Scene2D.Brush;
using Color = System.Windows.Media.Color;

namespace SyneLin.Scene2DToSvg
{
    public abstract class SvgHostItem : XElement, ISceneItemDC
    {
        /// <summary>
        /// Starts empty and is grown by each draw method with that shape's extreme points; merging
        /// a point into an empty Rect gives a zero-size rect at that point.
        /// </summary>
        private Rect actualBounds = Rect.Empty;
        protected ISceneItem myItem;
        /// <summary>
        /// Written as the stroke width of every styled element; GetThickness turns a negative value
        /// positive first.
        /// </summary>
        protected double lineScale;

        /// <summary>
        /// Parent host that DependLength falls back to when no viewport details are set.
        /// </summary>
        private SvgHostItem owner;
        internal SvgHostItem Owner
        {
            get { return owner; }
            set { owner = value; }
        }

        ///<summary>
        /// Коэффициент масштабирования размерного примитива
        ///</summary>
        protected double OutScale = 1.0;

        /// <summary>
        /// Consulted by DependLength for non-positive lengths before it falls back to the owner.
        /// </summary>
        private ISceneViewportDetails viewPortDetails;

        /// <summary>
        /// Only the element name, line scale and owner are set here; the viewport details and scene
        /// item are assigned later through their properties.
        /// </summary>
        public SvgHostItem(XName name, SvgHostItem owner, double lineScale)
            : base(name)
        {
            this.lineScale = lineScale;
            this.Owner = owner;
        }

        #region properties
        public ISceneViewportDetails ViewPortDetails
        {
            get
            {
                return viewPortDetails;
            }
            set
            {
                viewPortDetails = value;
            }
        }

        public ISceneItem SceneItem
        {
            get { return myItem; }

            set
            {
                myItem = value;
            }
        }

        protected Rect ActualBounds
        {
            get { return actualBounds; }
        }
        #endregion

        public void BeginGroupe(object tag)
        {
            throw new NotImplementedException();
        }

        public void EndGroupe()
        {
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Measures with GDI+ on a throwaway 1x1 bitmap; the float Font constructor takes txthight
        /// as an em size in points, and the returned size is whatever MeasureString reports for
        /// that surface.
        /// </summary>
        public Size TextSize(string txt, double txthight, FontPattern font)
        {
            SizeF size;
            using (System.Drawing.Font localfont = new System.Drawing.Font(font.FontFamily, (float)txthight))
            using (Image fakeImage = new Bitmap(1, 1)) // Use a fake image to simply create a Graphics surface
            using (Graphics graphics = Graphics.FromImage(fakeImage))
            {
                size = graphics.MeasureString(txt, localfont);
            }
            return new Size(size.Width, size.Height);
        }

        /// <summary>
        /// Lines, polylines and the triangle marker go through this hook, while text, circles and
        /// region paths are appended with Add directly.
        /// </summary>
        protected abstract void AddEntity(SvgEntity entity);

        /// <summary>
        /// Draws a segment of length 2 * halfLength centred on center and turned by rotation
        /// degrees; a pen with alpha 0 draws nothing and leaves the bounds unchanged.
        /// </summary>
        public void DrawLine(Point center, double halfLength,
                  Pen pen,
                  double rotation)
        {
            if (pen.Color.A == 0)
            {
                return;
            }
            // Degrees to radians; for example, center (10,5), halfLength 2 and rotation 90 give rx
            // of about 0 and ry = 2, so the line runs from (10,3) to (10,7).
            double phi = rotation * Math.PI / 180.0;

            double rx = halfLength * Math.Cos(phi);
            double ry = halfLength * Math.Sin(phi);

            Point begin = new Point(center.X - rx, center.Y - ry);
            Point end = new Point(center.X + rx, center.Y + ry);

            var line = new SvgLine();
            // A null brush makes the style end in fill:none.
            SetPenAndBrushStyle(lineScale, pen, null, line);
            line.SetAttributeValue(XName.Get("x1"), begin.X.ToString("F4", CultureInfo.InvariantCulture));
            line.SetAttributeValue(XName.Get("y1"), begin.Y.ToString("F4", CultureInfo.InvariantCulture));
            line.SetAttributeValue(XName.Get("x2"), end.X.ToString("F4", CultureInfo.InvariantCulture));
            line.SetAttributeValue(XName.Get("y2"), end.Y.ToString("F4", CultureInfo.InvariantCulture));
            AddEntity(line);
            // Both endpoints are merged so the bounds cover the whole segment.
            actualBounds.Union(new Point(begin.X, begin.Y));
            actualBounds.Union(new Point(end.X, end.Y));
        }

        /// <summary>
        /// Same output as the rotated overload, but the endpoints are given directly.
        /// </summary>
        public void DrawLine(Point begin, Point end,
                              Pen pen)
        {
            if (pen.Color.A == 0)
            {
                return;
            }
            var line = new SvgLine();
            SetPenAndBrushStyle(lineScale, pen, null, line);
            line.SetAttributeValue(XName.Get("x1"), begin.X.ToString("F4", CultureInfo.InvariantCulture));
            line.SetAttributeValue(XName.Get("y1"), begin.Y.ToString("F4", CultureInfo.InvariantCulture));
            line.SetAttributeValue(XName.Get("x2"), end.X.ToString("F4", CultureInfo.InvariantCulture));
            line.SetAttributeValue(XName.Get("y2"), end.Y.ToString("F4", CultureInfo.InvariantCulture));
            AddEntity(line);
            actualBounds.Union(new Point(begin.X, begin.Y));
            actualBounds.Union(new Point(end.X, end.Y));
        }

        public void DrawEllipse(Point pos, Size size, double rot, Pen pen, Brush brush)
        {
        }

        /// <summary>
        /// Метод проверяет где находится маркер относительно выноски
        /// (обрабатывает только выноски) и смещает его на значение выноски
        /// </summary>
        /// <param name="position">Точка, относительно которой нужно получить значение распологаемую ли справа или слева от выноски</param>
        /// <param name="align">Форматирование выравнивания</param>
        private void TransformPoint(ref Point position, TextAlign align)
        {
            // Uses the first and last child elements, so the result depends on what was drawn on
            // this host before the text.
            var beginPoint = this.FirstNode as XElement;
            var endPoint = this.LastNode as XElement;

            // The "." separator matches the invariant "F4" strings that the draw methods wrote
            // into the attributes.
            NumberFormatInfo format = new NumberFormatInfo();
            format.NumberDecimalSeparator = ".";
            switch (align)
            {
                case TextAlign.Upper:
                    {
                        if (beginPoint != null || endPoint != null)
                            break;

                        // Only applies when this host has no children yet; the position becomes
                        // (0, -0.625) and the caller's coordinates are discarded.
                        position.X = 0;
                        position.Y = 0 - (0.5 + 0.125);
                    }
                    break;
                case TextAlign.Right:
                    {
                        if (beginPoint == null || beginPoint.Attribute("x2") == null)
                            break;

                        // Right alignment moves X onto the x2 attribute of the first child and
                        // keeps Y.
                        position.X = Convert.ToDouble(beginPoint.Attributes("x2").FirstOrDefault().Value, format);
                    }
                    break;
                case TextAlign.Left:
                    {
                        if (endPoint == null || beginPoint.Attribute("x1") == null)
                            break;

                        // Left alignment moves X to the first child's x1 minus 0.0015.
                        position.X = Convert.ToDouble(beginPoint.Attributes("x1").FirstOrDefault().Value, format) - 0.0015;
                    }
                    break;
            }
        }

        public void DrawText(string text, double height, Point position, double rotation, Point offset, TextAlign align, FontPattern font)
        {
            // Height is scaled first, so the font-size choice, the transform and the bounds all
            // use the scaled value.
            height *= OutScale;

            var textelem = new SvgText();
            textelem.Add(text);
            // Only chooses between two fixed sizes: a scaled height above 0.1 gives 1.25, and
            // anything else, including 0.1 exactly, gives 1.5; the actual size comes from the
            // scale in the transform.
            textelem.SetAttributeValue(XName.Get("font-size"), height.CompareTo(0.1) > 0 ? 1.25 : 1.5);
            if (align == TextAlign.Middle)
            {
                textelem.SetAttributeValue(XName.Get("text-anchor"), "middle");
            }
            else
            {
                // Every alignment except Middle is anchored at the end and may have its position
                // moved by TransformPoint.
                textelem.SetAttributeValue(XName.Get("text-anchor"), "end");
                this.TransformPoint(ref position, align);
            }

            // The scale has a negative Y factor, so with height 2 the text is drawn at scale(2,
            // -2), which mirrors it vertically as well as sizing it.
            textelem.SetAttributeValue(XName.Get("transform"),
                string.Format(
                "translate({0}, {1}) rotate({2} 0 0) scale({3}, {4})",
                position.X.ToString("F4", CultureInfo.InvariantCulture),
                position.Y.ToString("F4", CultureInfo.InvariantCulture),
                rotation.ToString("F4", CultureInfo.InvariantCulture),
                height.ToString("F4", CultureInfo.InvariantCulture),
                (-height).ToString("F4", CultureInfo.InvariantCulture)));
            this.Add(textelem);
            // The bounds get only a vertical extent of height centred on the position; the text
            // width is not included.
            actualBounds.Union(new Point(position.X, position.Y + height / 2));
            actualBounds.Union(new Point(position.X, position.Y - height / 2));
        }

        /// <summary>
        /// Отображение точки позиционирования выноски
        /// </summary>
        /// <param name="shape">Форма маркера</param>
        /// <param name="size">Размер треугольника позиционирования выноски</param>
        /// <param name="position">Точка расположения оси вращения</param>
        /// <param name="rotation">угол поворота</param>
        /// <param name="color">Цвет заливки треугольника</param>
        public void DrawCommonShape(CommonShape shape, Size size, Point position, double rotation, Color color)
        {
            switch (shape)
            {
                //выносной маркер треугольник
                case CommonShape.EmptyTriangle:
                    {
                        // The triangle is oriented along the last drawn line; if there is no last
                        // SvgEntity, nothing is drawn.
                        SvgEntity el = this.LastNode as SvgEntity;
                        if (el == null)
                        {
                            break;
                        }

                        bool isMark = false;
                        // A previous marker is recognised by its "Mark" text, and the line before
                        // it is used with its direction reversed.
                        if (el.Value == "Mark")
                        {
                            el = el.PreviousNode as SvgEntity;
                            if (el == null)
                                break;
                            isMark = true;
                        }

                        Point beginBorder = new Point();
                        Point endBorder = new Point();
                        // Reads the x1, y1, x2, y2 attributes; any attribute that is missing
                        // leaves that coordinate at 0.
                        foreach (XAttribute atb in el.Attributes())
                        {
                            switch (atb.Name.ToString())
                            {
                                case "x1":
                                    beginBorder.X = Double.Parse(atb.Value.ToString(), System.Globalization.CultureInfo.InvariantCulture);
                                    break;
                                case "y1":
                                    beginBorder.Y = Double.Parse(atb.Value.ToString(), System.Globalization.CultureInfo.InvariantCulture);
                                    break;
                                case "x2":
                                    endBorder.X = Double.Parse(atb.Value.ToString(), System.Globalization.CultureInfo.InvariantCulture);
                                    break;
                                case "y2":
                                    endBorder.Y = Double.Parse(atb.Value.ToString(), System.Globalization.CultureInfo.InvariantCulture);
                                    break;
                            }
                        }
                        // Points from the mark end towards the other end of the line, so the
                        // triangle's base lies back along the line from position.
                        Vector dir;
                        if (isMark)
                            dir = beginBorder - endBorder;
                        else
                            dir = endBorder - beginBorder;
                        dir.Normalize();

                        // The base centre lies 0.7 * width along dir; the corners lie 0.2 * width
                        // to either side along the perpendicular, so width 10 and dir (1,0) put
                        // the base centre at position + (7,0).
                        var baseOffset = position + dir * (size.Width * 0.7);
                        Vector dirPerpendicular = dir.Perpendicular();
                        dirPerpendicular.Normalize();
                        var basePoint = new Point(Math.Round(baseOffset.X, 3), Math.Round(baseOffset.Y, 3));
                        var p1_c = basePoint - dirPerpendicular * (size.Width * 0.2);
                        var p2_c = basePoint + dirPerpendicular * (size.Width * 0.2);

                        // Five points run tip, corner, base centre, other corner and back to the
                        // tip, giving a closed outline filled with color.
                        var line = new SvgPolyLine();
                        StringBuilder sb = new StringBuilder();
                        sb.AppendFormat("{0}, {1} ", position.X.ToString("F4", CultureInfo.InvariantCulture), position.Y.ToString("F4", CultureInfo.InvariantCulture));
                        sb.AppendFormat("{0}, {1} ", p1_c.X.ToString("F4", CultureInfo.InvariantCulture), p1_c.Y.ToString("F4", CultureInfo.InvariantCulture));
                        sb.AppendFormat("{0}, {1} ", baseOffset.X.ToString("F4", CultureInfo.InvariantCulture), baseOffset.Y.ToString("F4", CultureInfo.InvariantCulture));
                        sb.AppendFormat("{0}, {1} ", p2_c.X.ToString("F4", CultureInfo.InvariantCulture), p2_c.Y.ToString("F4", CultureInfo.InvariantCulture));
                        sb.AppendFormat("{0}, {1} ", position.X.ToString("F4", CultureInfo.InvariantCulture), position.Y.ToString("F4", CultureInfo.InvariantCulture));
                        line.SetAttributeValue(XName.Get("points"), sb.ToString());
                        line.SetAttributeValue(XName.Get("fill"), string.Format("rgb({0},{1},{2})", color.R, color.G, color.B));
                        line.SetAttributeValue(XName.Get("class"), "polylineFill");
                        // The text content tags this polyline so that a later EmptyTriangle call
                        // steps over it to the line before it.
                        line.Value = "Mark";
                        AddEntity(line);
                        break;
                    }
                    //маркер выноски круг
                case CommonShape.CircleWithThroughLine:
                    {
                        // This marker is a short stroke of half-length 0.0025, drawn at 45 degrees
                        // to the given rotation with a default Pen.
                        double linelen = 0.0025;
                        this.DrawLine(position, linelen, new Pen(), rotation + 45);
                        break;
                    }
            }
        }

        public void DrawArc(Arc2D Arc, Pen pen)
        {
            if (pen.Color.A == 0)
            {
                return;
            }
            throw new NotImplementedException();
        }

        public void DrawCircle(Point centre, double r,
                                Pen pen,
                                Brush brush)
        {
            // Unlike the line methods, the pen alpha is not checked; the bounds get the four axis
            // extremes at distance r.
            var circle = new SvgCircle();
            circle.SetAttributeValue(XName.Get("cx"), centre.X.ToString("F4", CultureInfo.InvariantCulture));
            circle.SetAttributeValue(XName.Get("cy"), centre.Y.ToString("F4", CultureInfo.InvariantCulture));
            circle.SetAttributeValue(XName.Get("r"), r.ToString("F4", CultureInfo.InvariantCulture));
            SetPenAndBrushStyle(lineScale, pen, brush, circle);
            Add(circle);
            actualBounds.Union(new Point(centre.X - r, centre.Y));
            actualBounds.Union(new Point(centre.X + r, centre.Y));
            actualBounds.Union(new Point(centre.X, centre.Y - r));
            actualBounds.Union(new Point(centre.X, centre.Y + r));
        }

        public void DrawMark(Point position,
                                   MarkShape shape,
                                   double height,
                                   Color pencolor,
                                   Color fillcolor)
        {
            // Only DoubleThroughLine draws anything: a plus-shaped cross whose arms are each
            // height long. For every other shape this does nothing.
            if (shape == MarkShape.DoubleThroughLine)
            {
                // The width 0 given here is replaced by the line scale in SetPenAndBrushStyle.
                var pen = new Pen(pencolor, 0);
                DrawLine(new Point(position.X - height / 2.0, position.Y),
                    new Point(position.X + height / 2, position.Y), pen);
                DrawLine(new Point(position.X, position.Y - height / 2.0),
                    new Point(position.X, position.Y + height / 2), pen);
            }
        }

        public void DrawRegion(Path2D path, Pen pen, Brush brush)
        {
            // Each polyline of the path becomes its own path element, and those after the first
            // get a brush of Colors.Transparent.
            var firstpolyline = true;
            foreach (var polyline in path)
            {
                var elem = new SvgPath();
                var data = new StringBuilder();
                if (!firstpolyline)
                {
                    brush = new Brush(Colors.Transparent);
                }
                SetPenAndBrushStyle(lineScale, pen, brush, elem);
                data.Append('M');
                data.Append(polyline.Begin.X.ToString("F4", CultureInfo.InvariantCulture));
                data.Append(' ');
                data.Append(polyline.Begin.Y.ToString("F4", CultureInfo.InvariantCulture));
                actualBounds.Union(polyline.Begin);
                // Tracks the current point, because each arc is rebuilt from its start, middle and
                // end points.
                Point beginray = new Point(polyline.Begin.X, polyline.Begin.Y);
                foreach (var segment in polyline)
                {
                    var line = segment as Path2D.LineSegment;
                    if (line != null)
                    {
                        actualBounds.Union(line.End);
                        data.Append(" L");
                        data.Append(line.End.X.ToString("F4", CultureInfo.InvariantCulture));
                        data.Append(' ');
                        data.Append(line.End.Y.ToString("F4", CultureInfo.InvariantCulture));
                        beginray = new Point(line.End.X, line.End.Y);
                    }
                    else
                    {
                        var arc = segment as Path2D.ArcSegment;
                        if (arc != null)
                        {
                            actualBounds.Union(arc.End);
                            // Rebuilds the circle through the previous point, arc.Middle and the
                            // end point, to get the radius, the sweep and the winding.
                            var a2d = new Arc2D(beginray, arc.Middle,
                                                               new Point(arc.End.X, arc.End.Y));
                            double startAng, sweepAng;
                            a2d.GetAngles(out startAng, out sweepAng);
                            sweepAng = 180 * sweepAng / Math.PI;
                            // The SVG arc uses equal radii and rotation 0; the large-arc flag is 1
                            // when the sweep reaches 180 degrees or more (a half circle gives
                            // exactly 180, so 1), and the sweep flag is 0 for clockwise arcs.
                            data.AppendFormat(" A {0},{0} {1} {2} {3} {4},{5}",
                                a2d.Radius.ToString("F4", CultureInfo.InvariantCulture),
                                0,
                                Math.Abs(sweepAng) >= 180 ? "1" : "0",
                                a2d.Clockwise ? "0" : "1",
                                arc.End.X.ToString("F4", CultureInfo.InvariantCulture),
                                arc.End.Y.ToString("F4", CultureInfo.InvariantCulture));
                            beginray = new Point(arc.End.X, arc.End.Y);
                        }
                    }
                }
                // Segments that are neither lines nor arcs add nothing to the path data.
                elem.SetAttributeValue(XName.Get("d"), data.ToString());
                this.Add(elem);
                firstpolyline = false;
            }
        }

        public void DrawQuadraticBezier(Point begin, Point control, Point end, Pen pen)
        {
            throw new NotImplementedException();
        }

        public void DrawBezier(Point p0, Point p1, Vector v0, Vector v1, Pen pen)
        {
            throw new NotImplementedException();
        }

        public void DrawImage(Raster raster, Rect rectangle)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// A pen with alpha 0 skips the whole polyline, and its points are not merged into the
        /// bounds.
        /// </summary>
        public void DrawPolyLine(IList<Point> points, Pen pen)
        {
            if (pen.Color.A == 0)
            {
                return;
            }
            var sb = new StringBuilder();
            var polyLine = new SvgPolyLine();
            // Writes the points as "x, y" pairs separated by spaces; an empty list still adds a
            // polyline with an empty points attribute.
            for (int i = 0; i < points.Count; i++)
            {
                if (i > 0)
                {
                    sb.Append(" ");
                }
                var p = points[i];
                sb.AppendFormat("{0}, {1}", p.X.ToString("F4", CultureInfo.InvariantCulture), p.Y.ToString("F4", CultureInfo.InvariantCulture));
                actualBounds.Union(p);
            }
            polyLine.SetAttributeValue(XName.Get("points"), sb.ToString());
            SetPenAndBrushStyle(lineScale, pen, null, polyLine);
            AddEntity(polyLine);
        }

		/// <summary>
		/// A positive value is scaled by OutScale, so 2 with the default 1.0 gives 2. Zero or a
		/// negative value goes to the viewport details if they are set, otherwise to the owner.
		/// </summary>
		public virtual double DependLength(double val)
		{
			if (val > 0)
			{
				return val * OutScale;
			}
			if (ViewPortDetails != null)
			{
				return ViewPortDetails.ViewportDependentLength(val);
			}
			return Owner.DependLength(val); ;
		}

        /// <summary>
        /// Bit 1 of the font style selects italic and bit 2 selects bold; any other bits are
        /// ignored.
        /// </summary>
        internal static FormattedText NewFormattedText(string val, double height, FontPattern font, SolidColorBrush sld)
        {
            System.Windows.FontStyle style = FontStyles.Normal;
            if (((int)font.Style & 1) == 1)
                style = FontStyles.Italic;

            FontWeight weight = FontWeights.Normal;
            if (((int)font.Style & 2) == 2)
                weight = FontWeights.Bold;

            var typeface = new Typeface(new System.Windows.Media.FontFamily(font.FontFamily),
                   style, weight, FontStretches.Normal);

            // The size is capped at 32767 and the text is formatted in the current thread's
            // culture, left to right.
            return new FormattedText(val, Thread.CurrentThread.CurrentCulture, FlowDirection.LeftToRight,
                typeface, Math.Min(height, 32767), sld, OSHelper.PixelsPerDip);
        }

        /// <summary>
        /// Builds one CSS style attribute; nothing is written when both pen and brush are null.
        /// </summary>
        internal static void SetPenAndBrushStyle(double lineScale, Pen pen, Brush brush, XElement element)
        {
            if (brush == null && pen == null)
                return;

            // Overwrites pen.Thickness with the absolute line scale, so any width the caller gave
            // the pen is replaced.
            if (pen != null)
                pen.Thickness = GetThickness(lineScale);

            var styleBuilder = new StringBuilder();
            string style;
            string dashArrayStyle = String.Empty;
            // Dash lengths are written as absolute values separated by commas; for example, a
            // pattern of 2 and -1 becomes "stroke-dasharray:2,1;".
            if (pen?.Pattern != null)
            {
                string valueOfDash =
                    string.Join(",",
                    pen.Pattern.Select(
                        delegate (double number)
                        {
                            return Math.Abs(number).ToString(CultureInfo.InvariantCulture);
                        }));

                dashArrayStyle = "stroke-dasharray:" + valueOfDash + ";";
            }

            // Only the RGB channels are written, so the alpha of the pen and brush colours does
            // not reach the style.
            if (pen != null && brush != null)
            {
                style = string.Format("stroke-width:{0}; stroke:rgb({1},{2},{3}); fill:rgb({4},{5},{6}); {7}",
                    pen.Thickness.ToString("F6", CultureInfo.InvariantCulture),
                    pen.Color.R,
                    pen.Color.G,
                    pen.Color.B,
                    brush.Color.R,
                    brush.Color.G,
                    brush.Color.B,
                    dashArrayStyle);
            }
            else if (pen == null && brush != null)
            {
                // No pen means no dash pattern, so dashArrayStyle is empty here and the style is
                // just the fill.
                style = string.Format("fill:rgb({0},{1},{2}) {3}",
                    brush.Color.R,
                    brush.Color.G,
                    brush.Color.B,
                    dashArrayStyle);
            }
            else
            {
                // Reached when only the pen is given; the fill is set to none explicitly.
                style = string.Format("stroke-width:{0}; stroke:rgb({1},{2},{3}); fill:none; {4}",
                    pen.Thickness.ToString("F6", CultureInfo.InvariantCulture),
                    pen.Color.R,
                    pen.Color.G,
                    pen.Color.B,
                    dashArrayStyle);
            }



            element.SetAttributeValue(XName.Get("style"), style);
        }

        private static void ReviseBrushColorForOpening(ref Brush brush, Path2D.Polyline polyline)
        {
            var lastSegmentEnd = polyline.Segments.First().End;
            var lastY = lastSegmentEnd.Y;
            if (!lastY.Equals(polyline.Begin.Y))
            {
                brush = new Brush(Colors.Transparent);
            }
        }

        /// <summary>
        /// Values below zero within a 1e-10 tolerance are negated, so -0.5 gives 0.5.
        /// </summary>
        private static double GetThickness(double lineScale)
        {
            if (GALVENO.Extension.IsLesser(lineScale, 0.0, 1e-10))
                lineScale *= -1;
            return lineScale;
        }

        public void DrawRegion(List<Path2D.Polyline> listOfPolylines, Pen pen, Brush brush)
        {
            throw new NotImplementedException();
        }

        public void DrawLines(List<Tuple<Point, Point>> linesCoordinates, Pen pen)
        {
            throw new NotImplementedException();
        }
    }
}
