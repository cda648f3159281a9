/*
 * Usage filter choices, where All is the default value of zero.
 */
namespace PrideZa.SteelCommon.Materials.PresentationLogic;

public enum MaterialsUsageFilter
{
    All,

    Used,

    Unused,
}
