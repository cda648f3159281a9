/*
 * Model of the general steel cross-section. It has two fixed material slots and a translated
 * default name.
 */
using PrideZa.CssData.Shapes;
using System.Diagnostics.CodeAnalysis;

namespace PrideZa.CssShapes.Models
{
	public class GeneralCrossSectionModel : AbstractCssModel, ICssModelGeneral
	{
		public override ICssShape ShapeObj => Shape;

		/// <summary>
		/// A new array is built on each access, so changing it does not affect the slots.
		/// </summary>
		public static MaterialSlotType[] MaterialSlots => new MaterialSlotType[] { MaterialSlotType.SteelCzMaterialEds, MaterialSlotType.CrackingCMaterialEds};

		public ShapeSteelGcss Shape { get; set; }

		/// <summary>
		/// The constructor sizes Materials to the slot count, with zeros, which satisfies the
		/// required member for callers.
		/// </summary>
		[SetsRequiredMembers]
		public GeneralCrossSectionModel(ShapeSteelGcss shapeSteelGcss, CssStringFormatter formatter) : base(formatter)
		{
			Materials = new int[MaterialSlots.Length];
			Shape = shapeSteelGcss;
		}

		protected override string GetDefaultName(CssStringFormatter formatter)
		{
			return PrideZa.Translation.Resources.General;
		}
	}
}
