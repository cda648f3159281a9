/*
 * Maps each of the four material slot kinds to the service MaterialType of the same name.
 * MaterialTypeExtension holds the reverse mapping.
 */
using PrideZa.CssData.Shapes;

namespace PrideZa.UserMprl.StructModelAdapter.Conversion;

public static class MaterialSlotTypeExtension
{
	public static SyneLin.WsLibCssService.MaterialType ToMaterialType(this MaterialSlotType materialSlotType)
	{
		// Any other value, such as a cast integer outside the enum, throws NotSupportedException
		// instead of falling back to a default.
		return materialSlotType switch
		{
			MaterialSlotType.Concrete => SyneLin.WsLibCssService.MaterialType.Concrete,
			MaterialSlotType.Steel => SyneLin.WsLibCssService.MaterialType.Steel,
			MaterialSlotType.Reinforcing => SyneLin.WsLibCssService.MaterialType.Reinforcing,
			MaterialSlotType.Tendon => SyneLin.WsLibCssService.MaterialType.Tendon,
			_ => throw new NotSupportedException($"Material slot type {materialSlotType} is not supported.")
		};
	}
}
