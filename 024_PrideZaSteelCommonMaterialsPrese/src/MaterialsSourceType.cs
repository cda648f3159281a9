/*
 * Three source categories, Cad, Fea and Design, with Cad as the default value.
 */
namespace PrideZa.SteelCommon.Materials.PresentationLogic;

public enum MaterialsSourceType
{
    Cad,

    Fea,

    Design,
}
