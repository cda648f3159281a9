using PrideZa.CssData.Shapes;
using PrideZa.CssShapes.Models;
using PrideZa.PropertyGrid.Builder;

namespace PrideZa.LibItemsInProjectEditor.Resources
{
	/// <summary>
	/// A shape description that also adds rows to the whole section model (e.g. the welds of a
	/// welded or box section); CssModelResource calls it after the shape's own rows.
	/// </summary>
	internal interface ICssShapeResourceEx<T> : ICssShapeResource<T> where T : ICssShape
	{
		void Setup(PGBuilder<CssModel<T>> builder);
	}
}
