/*
 * Maps the service MaterialType's Concrete, Steel, Reinforcing and Tendon to the MaterialSlotType
 * of the same name, so a round trip through both extensions gives back the starting value.
 */
using SyneLin.WsLibCssService;
using PrideZa.CssData.Shapes;

namespace PrideZa.UserMprl.StructModelAdapter.Conversion;

public static class MaterialTypeExtension
{
    public static MaterialSlotType ToMaterialSlotType(this MaterialType materialSlotType)
    {
        // Any other MaterialType throws NotSupportedException, so an unmapped type also makes
        // CssInfoFactory.Create fail.
        return materialSlotType switch
        {
            MaterialType.Concrete => MaterialSlotType.Concrete,
            MaterialType.Steel => MaterialSlotType.Steel,
            MaterialType.Reinforcing => MaterialSlotType.Reinforcing,
            MaterialType.Tendon => MaterialSlotType.Tendon,
            _ => throw new NotSupportedException($"Material type {materialSlotType} is not supported.")
        };
    }
}
