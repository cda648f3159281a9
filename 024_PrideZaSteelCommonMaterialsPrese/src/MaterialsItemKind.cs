/*
 * Item categories: cross-sections plus eight material and fastener kinds, with CrossSection as the
 * default value.
 */
namespace PrideZa.SteelCommon.Materials.PresentationLogic;

public enum MaterialsItemKind
{
    CrossSection,

    Steel,

    Concrete,

    Reinforcement,

    Welding,

    BoltGrade,

    BoltAssembly,

    HeadedStud,

    Pin,
}
