using PrideZa.CssData;
using PrideZa.CssData.Shapes;
using PrideZa.CssData.Materials;
using PrideZa.LibItemsInProjectEditor.Controls;
using PrideZa.PropertyGrid;

namespace PrideZa.LibItemsInProjectEditor.Services
{
	/// <summary>
	/// Handler implemented by the presentation layer. Other handlers depend on
	/// this interface so we kept it in general common project
	/// </summary>
	public interface IGcssSupport
	{
		/// <summary>
		/// Gets default steel material id
		/// </summary>
		public int DefaultSteelMaterialId { get; }

		/// <summary>
		/// Opens the dialog to edit <paramref name="data"/>
		/// </summary>
		/// <param name="data"></param>
		/// <returns>The edited data</returns>
		public EditButtonPropertyValue Edit(EditButtonPropertyValue data);
	}
}
