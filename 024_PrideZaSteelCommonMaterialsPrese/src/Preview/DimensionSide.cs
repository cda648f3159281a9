/*
 * The four sides on which a dimension can sit, with Left as the default value.
 */
namespace PrideZa.SteelCommon.Materials.PresentationLogic.Preview;

public enum DimensionSide
{
    Left,

    Right,

    Bottom,

    Top,
}
