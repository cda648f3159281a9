/*
 * Material categories for the preview, where Unknown is the default value of zero.
 */
namespace PrideZa.SteelCommon.Materials.PresentationLogic.Preview;

public enum PreviewMaterialKind
{
    Unknown,

    Steel,

    Concrete,
}
