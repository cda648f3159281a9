/*
 * Draws a scene item that outlines a rectangle and labels ten numbered insert points around and
 * inside it, marking the selected point with a plus and the others with circles. The rectangle is
 * kept untransformed, and the matrix is applied at draw time to the outline, the labels and the
 * boundary. GetPoint is public, so the point positions shown in the drawing can be computed
 * outside this class with the same numbering.
 */
using System;
using System.Windows;
using System.Windows.Media;
using CI.GiCL2D;
using CI.SceneDrw2D;
using static CI.SceneDrw2D.Scene2D;
using Pen = CI.SceneDrw2D.Scene2D.Pen;
using FontStyle = CI.SceneDrw2D.Scene2D.FontStyle;

namespace SyneLin.GcssModeler
{
	internal class InsertGrid : ItemBase
	{
        #region Member Constants
        private const double DefaultTextSize = -0.007;
        #endregion
        #region Instance Fields

        /// <summary>
        /// Rectangle in untransformed coordinates; both the outline and all insert points are
        /// derived from it.
        /// </summary>
        private Rect rect;
        /// <summary>
        /// Index of the highlighted point; the drawing loop covers only 0 to 9, so any other value
        /// draws no plus mark and throws nothing.
        /// </summary>
        private int insertPoint;
        private Matrix transformation;

		#endregion

		#region C'tors

		public InsertGrid(Rect rect, int insertPoint, Matrix transformation, Pen pen)
		{
            this.rect = rect;
            this.insertPoint = insertPoint;
            this.transformation = transformation;
			Pen = pen;
        }
        #endregion

        #region scene2D.ISceneItem Members

        public Pen Pen { get; set; }
        public override Rect2D Boundary
		{
			get
			{
				// Rect.Transform returns the axis-aligned box around the transformed corners, so a
				// rotated grid gets a larger boundary.
				return (Rect2D)Rect.Transform(rect, transformation);
			}
		}

		public override bool Draw(ISceneDC context)
		{
			ISceneItemDC dc = context.OpenSceneItemDC(this);
			// Without a device context nothing is drawn, and false tells the caller the item was
			// skipped.
			if (dc == null)
				return false;          

            Pen pen = Pen;
			if (pen == null)
				pen = context.FindDefaultPen();

            // draw shape
            Point[] points = { this.rect.BottomLeft, this.rect.BottomRight, this.rect.TopRight, this.rect.TopLeft, this.rect.BottomLeft };
            // Matrix.Transform on an array rewrites the points in place; the fifth point repeats
            // BottomLeft so the polyline closes.
            transformation.Transform(points);
            dc.DrawPolyLine(points, pen);           

            FontPattern fp = new FontPattern(FontPattern.Default.FontFamily, Colors.Gray, FontStyle.Regular);

            // The text height is -0.0049 before DependLength converts it; marks use half of the
            // converted value.
            double size = context.DependLength(DefaultTextSize * 0.7);

            for (int i = 0; i <= 9; i++)
            {
                // draw insert points
                Point p = GetPoint(this.rect, i);
                p = transformation.Transform(p);
                dc.DrawText(i.ToString(), size, p, 0, new Point(), GetAlign(i), fp);
                
                // insert point
                if (i == insertPoint)
                {                    
                   dc.DrawMark(p, MarkShape.Plus, size / 2, Colors.Black, Colors.Red);
                }
                else
                {
                    dc.DrawMark(p, MarkShape.Circle, size / 2, Colors.Black, Colors.Red);
                }
            }

            // The context opened at the start of Draw is closed here, after the last mark is
            // drawn.
            context.CloseSceneItemDC(dc);
            return true;
		}

      

        public override bool IsDependToOutput(ISceneDC context, DependtToOutputFlags flags)
		{
			// Uses the same pen choice as Draw, falling back to the context's default pen when
			// none is set.
			if (Pen != null)
				return Pen.IsDependToOutput(flags);

			return context.FindDefaultPen().IsDependToOutput(flags);
		}
        #endregion

        /// <summary>
        /// Points 1 to 3 lie on the BottomLeft edge, 4 to 6 on the horizontal midline and 7 to 9 on
        /// the TopLeft edge. For a rect at (0,0) of size 10 by 4, point 2 is (5,4) and point 5 is
        /// (5,2).
        /// </summary>
        public static Point GetPoint(Rect grid, int insertPoint)
        {
            switch (insertPoint)
            {
                case 0:
                    // Point 0 is the coordinate origin rather than a point of the rectangle, so
                    // after transformation it lands on the matrix offset.
                    return new Point();                    
                case 1:
                    // rightup
                    return grid.BottomLeft;                    
                case 2:
                    // middleup
                    return grid.BottomLeft + new Vector(grid.Width / 2, 0);                   
                case 3:
                    // leftup
                    return grid.BottomRight;                    
                case 4:
                    // rightmidle
                    return grid.TopLeft + new Vector(0, grid.Height / 2);
                case 5:
                    return grid.TopLeft + new Vector(grid.Width / 2, grid.Height / 2);
                case 6:
                    // leftmidle
                    return grid.TopRight + new Vector(0, grid.Height / 2);
                case 7:
                    // rightdown
                    return grid.TopLeft;
                case 8:
                    // middledown
                    return grid.TopLeft + new Vector(grid.Width / 2, 0);
                case 9:
                    // leftdown
                    return grid.TopRight;
                default:
                    throw new NotImplementedException();

            }
        }

        /// <summary>
        /// Gives each label an alignment relative to its insert point; any index outside 0 to 9
        /// throws, as in GetPoint.
        /// </summary>
        private static TextAlign GetAlign(int insertPoint)
        {
            switch (insertPoint)
            {
                case 0:
                    return TextAlign.Center | TextAlign.Bottom;
                case 1:
                    // rightup
                    return TextAlign.Right | TextAlign.Bottom ;
                case 2:
                    //middleup
                    return TextAlign.Left | TextAlign.Bottom  ;
                case 3:
                    // leftup
                    return TextAlign.Center | TextAlign.Bottom;
                case 4:
                    // rightmidle
                    return TextAlign.Right | TextAlign.Top;
                case 5:
                    // midlle point
                    return TextAlign.Left | TextAlign.Top ;
                case 6:
                    // leftmidle
                    return TextAlign.Center | TextAlign.Top;
                case 7:
                    // rightdown
                    return TextAlign.Right | TextAlign.Top;
                case 8:
                    // middledown
                    return TextAlign.Left | TextAlign.Top ;
                case 9:
                    //leftdown
                    return TextAlign.Center | TextAlign.Top;
                default:
                    throw new NotImplementedException();
            }
         
        }
	}
}
