/*
 * Extensions for RadGridView that read layout information. GetDataAreaTop finds where the data
 * rows begin below the headers, and GetScrollViewer gets the grid's non-public items scroll viewer
 * through reflection.
 */
using System;
using System.Reflection;
using Telerik.Windows.Controls;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows;
using Telerik.Windows.Controls.GridView;

namespace SyneLin.Controls
{
    public static class RadGridViewExtension
    {
        public static double GetDataAreaTop(this RadGridView context)
        {
            double top = Double.NaN;
            // Keeps the largest bottom edge, in grid coordinates, among header cells with a
            // non-zero height, so unmeasured cells are skipped. Example: bottoms at 25 and 50 give
            // 50; if no cell qualifies, the result is 0.
            foreach (GridViewHeaderCell column in context.ChildrenOfType<GridViewHeaderCell>())
            {
                if (column.ActualHeight > 0)
                {
                    GeneralTransform transform = column.TransformToVisual(context);
                    Point point = transform.Transform(new Point(0, column.ActualHeight));
                    if (Double.IsNaN(top) || point.Y > top)
                        top = point.Y;
                }
            }
            if (!Double.IsNaN(top))
                return top;
            return 0;
        }

        public static GridViewScrollViewer GetScrollViewer(this RadGridView context)
        {
            // Returns null when the property is not found or holds a value of another type.
            PropertyInfo scrollViewerProperty = typeof(GridViewDataControl).GetProperty("ItemsScrollViewer", BindingFlags.Instance | BindingFlags.NonPublic);
            
            if (scrollViewerProperty != null)
            {
	            object scrollViewer = scrollViewerProperty.GetValue(context, null);
	            if (scrollViewer is GridViewScrollViewer)
		            return scrollViewer as GridViewScrollViewer;
            }
			
			return null;
		}

    }
}
