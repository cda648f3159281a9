/*
 * Declares lookups that return an already completed mapping for a source material, cross section
 * or bolt assembly. Each item family has its own method. Each method follows the Try pattern: a
 * bool result and a nullable out mapping.
 */
using PrideZa.DataModel.Source.CrossSections;
using PrideZa.DataModel.Source.Materials;
using PrideZa.DataModel.Source.Physical.Entities.Fasteners;

namespace PrideZa.DataModel.Converters.Geometric.SourceModelConversionValidation;
using CrossSection = PrideZa.DataModel.Source.CrossSections.CrossSection;

/// <summary>
/// Performs family-specific lookup of already completed material and cross-section mappings.
/// </summary>
public interface IPhysicalItemMappingLookup
{
    /// <summary>
    /// Every material lookup takes the same MaterialBase type, so the caller picks the family by
    /// choosing the method.
    /// </summary>
    bool TryGetSteelMapping(MaterialBase sourceMaterial, out SteelMaterialMapping? mapping);

    bool TryGetConcreteMapping(MaterialBase sourceMaterial, out ConcreteMaterialMapping? mapping);

    bool TryGetBoltGradeMapping(MaterialBase sourceMaterial, out BoltGradeMaterialMapping? mapping);

    bool TryGetWeldingMapping(MaterialBase sourceMaterial, out WeldingMaterialMapping? mapping);

    bool TryGetReinforcementMapping(MaterialBase sourceMaterial, out ReinforcementMaterialMapping? mapping);

    /// <summary>
    /// Cross sections and bolt assemblies are keyed by their own source types instead of
    /// MaterialBase.
    /// </summary>
    bool TryGetCrossSectionMapping(CrossSection sourceCrossSection, out CrossSectionMapping? mapping);

    bool TryGetBoltAssemblyMapping(BoltAssemblyBase sourceBoltAssembly, out BoltAssemblyMapping? mapping);
}
