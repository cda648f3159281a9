/*
 * Holds a GCSS steel shape with its material ids, passed into and returned from IGcssSupport.Edit.
 */
using PrideZa.CssData.Shapes;

namespace PrideZa.LibItemsInProjectEditor.Controls
{
	public class EditButtonPropertyValue
    {
		public required ShapeSteelGcss Shape { get; set; }
		public required int[] Materials {get; set;}
    }
}
