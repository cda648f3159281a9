using SyneLin.MprlModel;
using SourceMaterialBase = PrideZa.DataModel.Source.Materials.MaterialBase;
using TargetMaterialBase = PrideZa.DataModel.Materials.MaterialBase;

namespace PrideZa.DataModel.Converters.Geometric.SourceModelConversionValidation;

/// <summary>
/// Mapping for a concrete material.
/// </summary>
public record ConcreteMaterialMapping(
    SourceMaterialBase SourceMaterial,
    TargetMaterialBase CustomTarget,
    string UpdatedName,
    string MprlName,
    IMprlElement MprlElement) : IMaterialMapping;
