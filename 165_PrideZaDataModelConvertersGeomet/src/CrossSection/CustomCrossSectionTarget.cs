/*
 * Prepares a custom target cross-section for use by copying it with the source's material and
 * rotation, then passing its weld materials through the context's welding-material import.
 */
using PrideZa.DataModel.Converters;
using PrideZa.DataModel.CrossSections;
using PrideZa.DataModel.CrossSections.Services;
using DataModelCrossSections = PrideZa.DataModel.CrossSections;
using PrideZa.DataModel.Materials;
using PrideZa.DataModel.Materials.Welding;

namespace PrideZa.DataModel.Converters.Geometric.CrossSection;

internal static class CustomCrossSectionTarget
{
    public static DataModelCrossSections.SingleComponentCrossSection WithSourceMaterialAndRotation(
        IConverterContext<Entity, Entity> ctx,
        DataModelCrossSections.SingleComponentCrossSection target,
        MaterialBase sourceMaterial,
        double sourceRotation)
    {
        DataModelCrossSections.SingleComponentCrossSection result = target with { Material = sourceMaterial };
        result = result with { CrossSectionRotation = sourceRotation };
        // Each weld material found by Map is replaced with the result of importing it through the
        // context, so the returned section refers to converted welding materials.
        return CrossSectionWeldMaterials.Map(result, material => ctx.Import<MaterialWelding>(material));
    }
}
