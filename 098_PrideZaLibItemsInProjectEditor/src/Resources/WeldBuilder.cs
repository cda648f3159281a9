/*
 * Adds a weld row to a shape's property grid and converts between the shape's weld data and an
 * editor weld model. The row's value combines the shape's weld with the material id stored in one
 * material slot. Editing writes the material id back into that slot and rebuilds the shape's weld.
 * The weld type is translated in both directions between the shape enum and the connection-data
 * enum.
 */
using PrideZa.CssData.Shapes;
using PrideZa.CssShapes.Models;
using PrideZa.PropertyGrid.Builder;
using IeCore = SyneLin.Connections.Data;

namespace PrideZa.LibItemsInProjectEditor.Resources
{
	internal static class WeldBuilder
	{
		/// <summary>
		/// The property name joins the shape type name, the word weld and the slot, e.g.
		/// ShapeSteelRound with slot 2 gives ShapeSteelRoundweld2. Each slot therefore gets a
		/// distinct name. The slot index must be valid for Materials on both read and write.
		/// </summary>
		public static PropertyConfiguration<CssModel<T>> AddWeld<T>(this PGBuilder<CssModel<T>> builder, int materialSlot, Func<T, Weld> getter, Func<T, Weld, T> setter) where T : ICssShape
		{
			return
				builder.AddProperty(
					$"{typeof(T).Name}weld{materialSlot}",
					x => Convert(getter(x.Shape), x.Materials[materialSlot])
				)
				.WithGroup(SharedCssModelResource.WeldsGroup)
				.WithSetter(
					(x, value) =>
					{
						// The edited value must be a WeldModel, or the cast throws.
						var weldModel = (Models.WeldModel)value;
						x.Materials[materialSlot] = weldModel.MaterialId;
						// The material slot is updated first, then the caller's setter builds the
						// new shape from the converted type and size, and the result replaces
						// x.Shape.
						x.Shape = setter(x.Shape, new Weld(Convert(weldModel.WeldType), weldModel.Size));
						return x;
					}
				)
			;
		}

		/// <summary>
		/// Packs a shape weld and a material id into the editor model, translating the weld type.
		/// </summary>
		private static Models.WeldModel Convert(Weld weld, int materialId)
		{
			return new Models.WeldModel
			{
				MaterialId = materialId,
				Size = weld.Size,
				WeldType = Convert(weld.Type)
			};
		}

		/// <summary>
		/// Maps each weld type to the connection-data code with the same name; any other value
		/// throws NotImplementedException.
		/// </summary>
		private static IeCore.WeldTypeCode Convert(WeldType type)
		{
			switch (type)
			{
				case WeldType.Square: return IeCore.WeldTypeCode.Square;
				case WeldType.Triangular: return IeCore.WeldTypeCode.Triangular;
				case WeldType.Fillet: return IeCore.WeldTypeCode.Fillet;
				case WeldType.BevelSquare: return IeCore.WeldTypeCode.BevelSquare;
				case WeldType.BevelSingleV: return IeCore.WeldTypeCode.BevelSingleV;
				case WeldType.BevelSingleBevel: return IeCore.WeldTypeCode.BevelSingleBevel;
				case WeldType.BevelSingleU: return IeCore.WeldTypeCode.BevelSingleU;
				case WeldType.BevelSingleJ: return IeCore.WeldTypeCode.BevelSingleJ;
				case WeldType.BevelSingleFlare: return IeCore.WeldTypeCode.BevelSingleFlare;
				case WeldType.BevelDoubleFlareBevel: return IeCore.WeldTypeCode.BevelDoubleFlareBevel;
				case WeldType.BevelDoubleFlareV: return IeCore.WeldTypeCode.BevelDoubleFlareV;
				default: throw new NotImplementedException();
			}
		}

		/// <summary>
		/// Inverse of the mapping above, used when an edited weld is written back; unlisted codes
		/// throw NotImplementedException.
		/// </summary>
		private static WeldType Convert(IeCore.WeldTypeCode type)
		{
			switch (type)
			{
				case IeCore.WeldTypeCode.Square: return WeldType.Square;
				case IeCore.WeldTypeCode.Triangular: return WeldType.Triangular;
				case IeCore.WeldTypeCode.Fillet: return WeldType.Fillet;
				case IeCore.WeldTypeCode.BevelSquare: return WeldType.BevelSquare;
				case IeCore.WeldTypeCode.BevelSingleV: return WeldType.BevelSingleV;
				case IeCore.WeldTypeCode.BevelSingleBevel: return WeldType.BevelSingleBevel;
				case IeCore.WeldTypeCode.BevelSingleU: return WeldType.BevelSingleU;
				case IeCore.WeldTypeCode.BevelSingleJ: return WeldType.BevelSingleJ;
				case IeCore.WeldTypeCode.BevelSingleFlare: return WeldType.BevelSingleFlare;
				case IeCore.WeldTypeCode.BevelDoubleFlareBevel: return WeldType.BevelDoubleFlareBevel;
				case IeCore.WeldTypeCode.BevelDoubleFlareV: return WeldType.BevelDoubleFlareV;
				default: throw new NotImplementedException();
			}
		}
	}
}
