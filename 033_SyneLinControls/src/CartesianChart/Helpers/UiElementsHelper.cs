/*
 * Creates frozen brushes and dash collections; freezing makes them read-only, so they can be
 * shared between elements and used from any thread.
 */
using System.Collections.Generic;
using System.Windows.Media;

namespace SyneLin.Controls.CartesianChart.Helpers
{
    internal static class UiElementsHelper
    {
        public static SolidColorBrush FrozenSolidBrush(Color color)
        {
            var brush = new SolidColorBrush(color);
            brush.Freeze();
            return brush;
        }

		public static DoubleCollection FrozenDoubleCollection(IEnumerable<double> collection)
		{
			var dc = new DoubleCollection(collection);
			dc.Freeze();
			return dc;
		}
    }
}
