/*
 * Converts a model back into its stored description. The description type follows the model kind.
 * The model's material ids are paired with the slot types of its shape, and named references are
 * reduced to their bare references.
 */
using PrideZa.CssData.Data;
using PrideZa.CssData.Shapes;

namespace PrideZa.CssShapes.Models
{
	public static class CssModelExtensions
	{
		public static CssInfo ToCssInfo(this ICssModel cssModel)
		{
			List<MaterialSlot> materialSlots = GetMaterialSlots(cssModel);

			// Composed is tested before general; any other model becomes a plain CssInfo.
			if (cssModel is ICssModelComposed composed)
			{
				return new CssInfoComposed(
					cssModel.ShapeObj,
					materialSlots,
					cssModel.UserName,
					cssModel.Parent?.Ref,
					composed.Component?.Ref,
					cssModel.Rotation
					);
			}

			if (cssModel is ICssModelGeneral general)
			{
				return new CssInfoGeneral(
					general.Shape,
					materialSlots,
					cssModel.UserName,
					general.Parent?.Ref,
					general.Rotation
					);
			}

			return new CssInfo(
				cssModel.ShapeObj,
				materialSlots,
				cssModel.UserName,
				cssModel.Parent?.Ref,
				cssModel.Rotation
				);
		}

		private static List<MaterialSlot> GetMaterialSlots(ICssModel cssModel)
		{
			List<MaterialSlot> slots = new List<MaterialSlot>();
			// Slot types come from the current shape, so Materials must hold at least that many
			// ids in the same order; a shorter array throws.
			MaterialSlotType[] matSlotsTypes = ShapeId.GetMaterialSlots(cssModel.ShapeObj);
			for (int i = 0; i < matSlotsTypes.Length; i++)
			{
				slots.Add(new MaterialSlot(matSlotsTypes[i], cssModel.Materials[i]));
			}
			return slots;
		}
	}
}
