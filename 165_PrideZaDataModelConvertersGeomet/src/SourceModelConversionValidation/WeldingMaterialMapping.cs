/*
 * Immutable record pairing a source material with its custom target material, updated name,
 * MprlName and IMprlElement.
 */
using SyneLin.MprlModel;

namespace PrideZa.DataModel.Converters.Geometric.SourceModelConversionValidation;

/// <summary>
/// As a positional record, equality compares all five values.
/// </summary>
public record WeldingMaterialMapping (
    PrideZa.DataModel.Source.Materials.MaterialBase SourceMaterial,
    PrideZa.DataModel.Materials.MaterialBase CustomTarget,
    string UpdatedName, 
    string MprlName, 
    IMprlElement MprlElement 
    ) : IMaterialMapping;
