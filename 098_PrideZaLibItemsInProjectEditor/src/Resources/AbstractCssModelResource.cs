/*
 * Maps a cross-section shape to its CssShapeSource value for derived model resources. The listed
 * steel box and welded shapes and ShapeSteelGcss give Custom, and every other shape gives Both.
 */
using PrideZa.CssData.Shapes;
using PrideZa.CssShapes.Models;
using PrideZa.LibItemsInProjectEditor.Controls;

namespace PrideZa.LibItemsInProjectEditor.Resources
{
	internal abstract class AbstractCssModelResource<T> where T:  ICssModel
	{
		/// <summary>
		/// Arms match on runtime type. A null shape matches no type pattern, so it reaches the
		/// discard arm and gets Both.
		/// </summary>
		protected static CssShapeSource GetCssShapeSource(ICssShape shape) => shape switch
		{
			ShapeSteelBoxDelta => CssShapeSource.Custom,
			ShapeSteelBoxFl => CssShapeSource.Custom,
			ShapeSteelBoxTriangle => CssShapeSource.Custom,
			ShapeSteelBoxWeb => CssShapeSource.Custom,
			ShapeSteelWeldedIAsym => CssShapeSource.Custom,
			ShapeSteelWeldedI => CssShapeSource.Custom,
			ShapeSteelWeldedT => CssShapeSource.Custom,
			ShapeSteelGcss => CssShapeSource.Custom,
			_ => CssShapeSource.Both
		};
	}
}
