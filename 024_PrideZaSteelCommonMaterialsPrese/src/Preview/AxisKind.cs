/*
 * Two axes, Y and Z, with Y as the default value.
 */
namespace PrideZa.SteelCommon.Materials.PresentationLogic.Preview;

public enum AxisKind
{
    Y,

    Z,
}
