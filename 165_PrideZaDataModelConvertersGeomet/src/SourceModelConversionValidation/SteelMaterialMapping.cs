using SyneLin.MprlModel;
using PrideZa.DataModel.Source.Materials;

namespace PrideZa.DataModel.Converters.Geometric.SourceModelConversionValidation
{
  /// <summary>
  /// Resolution result for a material from <see cref="SourceModel"/>.
  /// </summary>
  /// <param name="SourceMaterial">The source material from <see cref="SourceModel"/>.</param>
  /// <param name="CustomTarget">The custom target material from <see cref="DataModel"/> if a custom conversion handles it; otherwise <c>null</c>.</param>
  /// <param name="UpdatedName">The updated name if the name was changed; otherwise <c>null</c>.</param>
  /// <param name="MprlName">The MPRL name if used for the lookup; otherwise <c>null</c>.</param>
  /// <param name="MprlElement">The MPRL element representing the material if resolved; otherwise <c>null</c>.</param>
  public record SteelMaterialMapping(
    MaterialBase SourceMaterial,
    DataModel.Materials.MaterialBase? CustomTarget,
    string? UpdatedName,
    string? MprlName,
    IMprlElement? MprlElement) : IMaterialMapping;
}
