/*
 * Cross-section model that also exposes its shape as a ShapeSteelGcss.
 */
using PrideZa.CssData.Data;
using PrideZa.CssData.Shapes;

namespace PrideZa.CssShapes.Models
{
	public interface ICssModelGeneral : ICssModel
	{
		ShapeSteelGcss Shape { get; }

    }
}
