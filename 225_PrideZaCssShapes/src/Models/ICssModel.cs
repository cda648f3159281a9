/*
 * Contract for a named cross-section model exposing its shape, materials, rotation, material
 * visibility and parent reference.
 */
using GALVENO;
using PrideZa.CssData.Data;
using PrideZa.CssData.Shapes;

namespace PrideZa.CssShapes.Models
{
	public interface ICssModel
	{
		string Name { get; }
		string UserName { get; set; }
		int[] Materials { get; }
		CssRefNamed Parent {  get; set; }

		ICssShape ShapeObj { get; }
		double Rotation { get; set; }
		bool MaterialsVisible { get; set; }
	}
}
