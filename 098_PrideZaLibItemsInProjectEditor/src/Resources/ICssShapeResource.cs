using PrideZa.CssData.Shapes;
using PrideZa.PropertyGrid.Builder;

namespace PrideZa.LibItemsInProjectEditor.Resources
{
	/// <summary>
	/// The grid description of one shape kind: it adds the shape's own rows to a builder scoped to
	/// the shape (CssModelResource and ComposedCssModelResource hand it their model's shape scope).
	/// </summary>
	internal interface ICssShapeResource<T> where T : ICssShape
	{
		void Setup(PGBuilder<T> builder);
	}
}
