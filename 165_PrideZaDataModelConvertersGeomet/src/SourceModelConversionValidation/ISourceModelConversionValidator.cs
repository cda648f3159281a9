/*
 * Declares validation of a source physical model for a given country code. Each item family has
 * its own method, which returns a read-only list of mappings. A separate whole-model call returns
 * a PhysicalModelItemsMapping.
 */
using System.Collections.Generic;
using GALVENO;
using PrideZa.DataModel.Source.Physical;

namespace PrideZa.DataModel.Converters.Geometric.SourceModelConversionValidation;

/// <summary>
/// Validates the physical item families of a source model and reports their mappings.
/// </summary>
public interface ISourceModelConversionValidator
{
    /// <summary>
    /// Every per-family method takes the whole model and the country code, not a single item.
    /// </summary>
    IReadOnlyList<SteelMaterialMapping> ValidateSteelMaterials(SourceModelPhysical sourceModel, CountryCode countryCode);

    IReadOnlyList<ConcreteMaterialMapping> ValidateConcreteMaterials(SourceModelPhysical sourceModel, CountryCode countryCode);

    IReadOnlyList<BoltGradeMaterialMapping> ValidateBoltGradeMaterials(SourceModelPhysical sourceModel, CountryCode countryCode);

    IReadOnlyList<WeldingMaterialMapping> ValidateWeldingMaterials(SourceModelPhysical sourceModel, CountryCode countryCode);

    IReadOnlyList<ReinforcementMaterialMapping> ValidateReinforcementMaterials(SourceModelPhysical sourceModel, CountryCode countryCode);

    IReadOnlyList<CrossSectionMapping> ValidateCrossSections(SourceModelPhysical sourceModel, CountryCode countryCode);

    /// <summary>
    /// Bolt assemblies are validated apart from bolt grade materials, like their separate lookups.
    /// </summary>
    IReadOnlyList<BoltAssemblyMapping> ValidateBoltAssemblies(SourceModelPhysical sourceModel, CountryCode countryCode);

    /// <summary>
    /// Takes the same inputs as the per-family methods, but returns one PhysicalModelItemsMapping
    /// instead of a list.
    /// </summary>
    PhysicalModelItemsMapping ValidateModel(SourceModelPhysical sourceModel, CountryCode countryCode);
}
