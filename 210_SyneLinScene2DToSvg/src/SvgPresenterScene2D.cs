/*
 * Renders a Scene2D into an SvgElement and then sizes the viewBox to fit the drawn content.
 * Present scales the scene with MatrixZoomRect and lets the scene draw itself into the SVG's main
 * element. It then estimates a scene-space bounding box with getBounds, which sends marks, texts
 * and multi-level dimensions to their own estimators and uses the Boundary of every other item.
 * getBounds also flips the host block in Y, so Present negates the bottom edge when it writes the
 * viewBox. Rotated text transforms are nudged once the bounds are fixed.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Media;
using System.Xml.Linq;
using System.Globalization;
using CI.GiCL2D;
using CI.SceneDrw2D;

namespace SyneLin.Scene2DToSvg
{
    public class SvgPresenterScene2D
    {
        /// <summary>
        /// Коэфициент разряжения графики в результирующем SVG;
        /// чем больше цифра, тем меньше приближение в SVG
        /// </summary>
        private const double myKoefLeveling = 2;

        private const double MarginKoef = 0.9;

        public SvgPresenterScene2D()
        {
        }

        /// <summary>
        /// width and height set the target size for the zoom matrix and the thresholds for the
        /// default border and the text shift. When borderSizeParam is given, it replaces the
        /// size-based default margin.
        /// </summary>
        public SvgElement Present(double width, double height,
            Scene2D scene,
            XElement root,
            double? borderSizeParam = null)
        {
            var svg = new SvgElement(MatrixZoomRect(width, height, scene.Bounds), width, height);
            var NewElem = svg.MainElement;

            // The scene draws into the main element before that element is added, so everything
            // inspected below is already in the SVG tree.
            scene.DrawForViewer(NewElem);
            svg.Add(NewElem);

            // The first attribute of the last descendant is read as the text height. When there is
            // no such attribute, or its value does not parse as an invariant-culture number, text
            // bounds are estimated with height 0.
            var textHeightAttr = svg.Descendants().Last().FirstAttribute;
            var textHeight = 0.0;
            if (textHeightAttr != null)
            {
                textHeight = double.TryParse(textHeightAttr.Value, NumberStyles.Any, CultureInfo.InvariantCulture, out var parsed)
                    ? parsed
                    : 0;
            }

            Rect bounds = getBounds(scene, NewElem, textHeight);
            // The default border depends on size: at 800 by 600 both sides exceed 400, which gives
            // 0.65, while at 800 by 300 it gives 0.015.
            double borderSize = borderSizeParam ?? (Convert.ToInt32(width) > 400 && Convert.ToInt32(height) > 400 ? .65 : 0.015);
            var x = bounds.Left - borderSize;
            // Bottom is the larger Y in scene space; because the block is flipped in Y, negating
            // it below makes it the top edge of the viewBox.
            var y = bounds.Bottom + borderSize;
            var newWidth = bounds.Width + 2 * borderSize;
            var newHeight = bounds.Height + 2 * borderSize;
            var textBlocks = svg.Descendants().Where(e => e.Name.LocalName == "text");

            // For example, a width of 500 gives a shift of 0.8 whatever the height, and only sizes
            // of at least 600 on both sides give 1.8.
            var textShift = (width < 600 || height < 600) ? 0.8 : 1.8;  // Смещение при вертикальном расположении текста
            foreach (var text in textBlocks)
            {
                // Texts whose whole value is "y" or "z" get three times the shift.
                int m = (new string[] { "y", "z" }.Contains(text.Value)) ? 3 : 1;
                var attr = text.Attribute("transform");

                if (attr != null)
                {
                    var attributeValue = attr.Value;
                    if (attributeValue.Contains("rotate") && attributeValue.Contains("translate"))
                    {
                        // Splitting on "rotate" leaves the translate part in order[0] and the
                        // rotation arguments in order[1], which are appended again after a new
                        // "rotate".
                        string[] order = attributeValue.Split(new string[] { "rotate" }, StringSplitOptions.None);
                        var translate = ParseTranslateValues(order[0].Trim());
                        // A transform whose leading part is not a two-value translate is left
                        // untouched.
                        if (translate != null)
                        {
                            string RotationAttribute = string.Empty;
                            // A rotate(90 transform moves x down by textShift*m/width; any other
                            // rotation moves y up by textShift*m/height. For example, with
                            // textShift 0.8, m 1 and width 500, x drops by 0.0016, and the result
                            // is rounded to four decimals.
                            if (attributeValue.Contains("rotate(90"))
                                RotationAttribute = $"translate({Math.Round(translate.Value.Item1 - textShift * m / width, 4).ToString(CultureInfo.InvariantCulture)}, {translate.Value.Item2.ToString(CultureInfo.InvariantCulture)}) rotate{order[1]}";
                            else
                                RotationAttribute = $"translate({translate.Value.Item1.ToString(CultureInfo.InvariantCulture)}, {Math.Round(translate.Value.Item2 + textShift * m / height, 4).ToString(CultureInfo.InvariantCulture)}) rotate{order[1]}";

                            text.SetAttributeValue(XName.Get("transform"), RotationAttribute);
                        }
                    }
                }
            }
            // The viewBox comes only from the estimated bounds plus the border, so the text nudges
            // above do not change it. F4 invariant formatting keeps a dot as the decimal separator
            // in every culture.
            svg.SetAttributeValue(XName.Get("viewBox"), string.Format("{0} {1} {2} {3}", x.ToString("F4", CultureInfo.InvariantCulture), (-y).ToString("F4", CultureInfo.InvariantCulture), newWidth.ToString("F4", CultureInfo.InvariantCulture), newHeight.ToString("F4", CultureInfo.InvariantCulture)));

            return svg;
        }

        /// <summary>
        /// Accepts only the form translate(a, b), with a comma and one space between the values.
        /// For "translate(1.5, 2)" it strips the 10-character prefix and the closing parenthesis,
        /// splits "1.5, 2" and returns (1.5, 2); any other input gives null.
        /// </summary>
        private static (double, double)? ParseTranslateValues(string input)
        {
            if (input.StartsWith("translate(", StringComparison.Ordinal) && input.EndsWith(")", StringComparison.Ordinal))
            {
                string[] values = input.Substring(10, input.Length - 11).Split(new string[] { ", " }, StringSplitOptions.None);
                if (values.Length == 2
                    && double.TryParse(values[0].Trim(), NumberStyles.Any, CultureInfo.InvariantCulture, out double x)
                    && double.TryParse(values[1].Trim(), NumberStyles.Any, CultureInfo.InvariantCulture, out double y))
                {
                    return (x, y);
                }
            }

            return null;
        }

        private Rect getBounds(Scene2D scene, SvgHostBlock block, double textHeight)
        {
            Rect bounds = Rect.Empty;

            // BlockInsert будем при вставки блока
            var blockItems = (scene.SceneItems?.FirstOrDefault() as IBlockInsert)?.Block.SceneItems;
            // When the first scene item is a block insert, only the inserted block's items are
            // measured; otherwise all top-level items are.
            var items = blockItems ?? scene.SceneItems;

            foreach (var item in items)
            {
                if (item is Scene2D.Mark mark)
                {
                    var markRect = new Rect2D(mark.Position, mark.Position);
                    // Size is made non-negative on the scene item itself. The point rect is then
                    // grown by half the size each way, giving a square of side Size centred on
                    // Position.
                    mark.Size = Math.Abs(mark.Size);
                    markRect.Inflate(mark.Size / 2, mark.Size / 2);
                    bounds.Union(markRect);
                }
                else if (item is Scene2D.Text text)
                {
                    bounds.Union(getTextBounds(text, textHeight));
                }
                else if (item is Scene2D.DimMultiLevel mdim)
                {
                    bounds.Union(getMultiDimBounds(mdim, block));
                }
                else
                {
                    bounds.Union(item.Boundary);
                }
            }
            if (bounds.IsEmpty)
            {
                // An empty union becomes a zero-size rect at the origin, so the inflate and the
                // viewBox still get finite numbers.
                bounds = new Rect();
            }
            // The box grows by 1% of its size on each side; for example, 200 by 100 becomes 204 by
            // 102.
            bounds.Inflate(bounds.Width / 100, bounds.Height / 100);
            // Mirrors the block vertically so that scene Y values map to negated SVG Y, which
            // matches the negated top of the viewBox.
            block.SetAttributeValue(XName.Get("transform"), string.Format("matrix(1, 0, 0, -1, 0, 0)"));
            return bounds;
        }

        /// <summary>
        /// Width is estimated as half the height per character: "abcd" with height 2 gives a 4 by 2
        /// box at Position before alignment. The text's Height on the scene item is overwritten
        /// with the absolute measured height.
        /// </summary>
        private Rect getTextBounds(Scene2D.Text text, double textHeight)
        {
            text.Height = Math.Abs(textHeight);
            Rect2D textRel = new Rect2D(text.Position.X, text.Position.Y, text.Value.Length * text.Height * 0.5, text.Height);

            // With neither left nor right set, the box is centred horizontally; right moves it a
            // full width to the left.
            if ((text.Align & (Scene2D.TextAlignHor.left | Scene2D.TextAlignHor.right)) == 0)
            {
                textRel.Move(-textRel.Width / 2, 0);
            }
            else if ((text.Align & Scene2D.TextAlignHor.right) != 0)
            {
                textRel.Move(-textRel.Width, 0);
            }
            // With no vertical flag, the box shifts down by half its height; middle shifts it by a
            // quarter.
            if ((text.Align & (Scene2D.TextAlignVert.middle | Scene2D.TextAlignVert.top | Scene2D.TextAlignVert.bottom)) == 0)
            {
                textRel.Move(0, -textRel.Height / 2);
            }
            else if ((text.Align & Scene2D.TextAlignVert.middle) != 0)
            {
                textRel.Move(0, -textRel.Height / 4);
            }
            else if ((text.Align & Scene2D.TextAlignVert.middle) != 0)
            {
                textRel.Move(0, -textRel.Height);
            }
            if (text.Rotation != 0)
            {
                System.Windows.Media.Matrix matrix = new System.Windows.Media.Matrix();
                // Right-aligned text pivots at the box's right corner; all other text pivots at
                // its X,Y corner.
                if ((text.Align & Scene2D.TextAlignHor.right) != 0)
                {
                    matrix.RotateAt(text.Rotation, textRel.X + textRel.Width, textRel.Y);
                }
                else
                {
                    matrix.RotateAt(text.Rotation, textRel.X, textRel.Y);
                }
                textRel.Transform(matrix);
            }
            return textRel;
        }

        private Rect getMultiDimBounds(Scene2D.DimMultiLevel dimMultiLevel, SvgHostBlock block)
        {
            Rect2D bounds = new Rect2D(dimMultiLevel.Boundary);
            Scene2D.DimPattern pattern = dimMultiLevel.Pattern;
            // A dimension without its own pattern falls back to the block's default, which
            // supplies the leader type used below.
            if (pattern == null)
            {
                pattern = block.FindDefaultDimPattern();
            }
            double dimHight = block.DependLength(dimMultiLevel.HeightText);
            double offsetBegin = block.DependLength(dimMultiLevel.Offset);
            // Each level is two text heights deep; for a negative offset the depth is negated, so
            // the levels stack on the same side as the first offset.
            double h2 = dimHight * 2;
            if (offsetBegin < 0)
            {
                h2 *= -1;
            }
            Vector vector = Funcs2D.VectorAngle(Funcs2D.Radian(dimMultiLevel.Angle));
            double offsetFrom = 0;
            double offsetTo = 0;
            for (int i = dimMultiLevel.DimMulti.Length - 1; i >= 0; i--)
            {
                Point[] p = dimMultiLevel.DimMulti[i];
                // Level i spans offsets from offsetBegin + h2*(i-1) to offsetBegin + h2*i. For
                // example, offsetBegin 5 and text height 1 give h2 = 2, so level 2 runs from 7 to
                // 9.
                offsetFrom = offsetBegin + h2 * (i - 1);
                offsetTo = offsetBegin + h2 * i;
                if (i > 0)
                {
                    Point beginExt = Funcs2D.LineRelPtOffset(dimMultiLevel.Begin, vector, 0, offsetTo);
                    Point beginText = Funcs2D.LineRelPtOffset(dimMultiLevel.Begin, vector, 0, offsetFrom + dimHight * 0.4);
                    Point[] pE = new Point[p.Length];
                    Point[] pT = new Point[p.Length];
                    for (int j = 0; j < p.Length; j++)
                    {
                        pE[j] = Funcs2D.PointOnLine(beginExt, vector, Funcs2D.PointToLine(beginExt, vector, p[j]));
                        pT[j] = Funcs2D.PointOnLine(beginText, vector, Funcs2D.PointToLine(beginText, vector, p[j]));
                        bounds.Union(pE[j]);
                        bounds.Union(pT[j]);
                    }
                    Point[] leader = LeaderLine(pT[0], pE[0], dimHight, pattern.TypeLeader);
                    bounds.Union(beginExt);
                    bounds.Union(beginText);
                    if (leader != null)
                    {
                        foreach (var pl in leader)
                        {
                            bounds.Union(pl);
                        }
                    }
                }
                else
                {
                    // Level 0 has only an extension line, so its leader starts at the measured
                    // point itself instead of at a text-line point. Every level must hold at least
                    // one point, because p[0] is read.
                    Point beginExt = Funcs2D.LineRelPtOffset(dimMultiLevel.Begin, vector, 0, offsetTo);
                    Point[] pE = new Point[p.Length];
                    for (int j = 0; j < p.Length; j++)
                    {
                        pE[j] = Funcs2D.PointOnLine(beginExt, vector, Funcs2D.PointToLine(beginExt, vector, p[j]));
                        bounds.Union(pE[j]);
                    }
                    Point[] leader = LeaderLine(p[0], pE[0], dimHight, pattern.TypeLeader);
                    bounds.Union(beginExt);
                    if (leader != null)
                    {
                        foreach (var pl in leader)
                        {
                            bounds.Union(pl);
                        }
                    }
                }
            }
            return bounds;
        }

        private static Point[] LeaderLine(Point begin, Point end, double txth, Scene2D.DimTypeLeader typeLeader)
        {
            // rl is the text height as a fraction of the leader span; for example, height 1 over
            // distance 10 gives 0.1.
            double rl = txth / Funcs2D.Distance(begin, end);
            if (typeLeader == Scene2D.DimTypeLeader.none)
            {
                return null;
            }
            Point[] p = new Point[2];
            double rel = rl * 0.5;
            // The end point lies half a text height past end, at parameter 1.05 in that example.
            p[1] = Funcs2D.PointOnLine(begin, end, 1 + rel);
            switch (typeLeader)
            {
                case Scene2D.DimTypeLeader.middle:
                    p[0] = begin;
                    break;
                case Scene2D.DimTypeLeader.left:
                    p[0] = Funcs2D.PointOnLine(begin, end, rl * 0.5);
                    break;
                case Scene2D.DimTypeLeader.right:
                    // Right places the start one text height before end, at 0.9 in the example.
                    // When the span is shorter than the text height, v goes negative and the
                    // leader starts at begin.
                    double v = 1 - rl;
                    if (v < 0)
                    {
                        p[0] = begin;
                    }
                    else
                    {
                        p[0] = Funcs2D.PointOnLine(begin, end, v);
                    }
                    break;
            }
            return p;
        }

        //на входе масштаб и страницу, на выходе новая привязка объектов к странице
        public static System.Windows.Media.Matrix MatrixZoomRect(double width, double height, Rect2D bo)
        {
            System.Windows.Media.Matrix mtr = new System.Windows.Media.Matrix();

            // Empty bounds return the identity matrix, so the scene is left unscaled.
            if (bo.IsEmpty)
            {
                return mtr;
            }

            // The smaller ratio is kept so the bounds fit both sides. For example, 800 over a
            // width of 100 gives 8 and 600 over a height of 50 gives 12, so the scale is 8, with Y
            // negated.
            double sx = width / bo.Width;
            double sy = height / bo.Height;

            if (sx > sy)
            {
                sx = sy;
            }

            Point2D bocenter = bo.Center;
            mtr.Scale(sx, -sx);
            return mtr;
        }
    }
}
