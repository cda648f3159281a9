namespace PrideZa.DataModel.Converters.Geometric.SourceModelConversionValidation
{
  /// <summary>
  /// One row in the reinforcement-material section: a single source reinforcement material and
  /// the resolved conversion target.
  /// </summary>
  /// <param name="SourceMaterial">Source material.</param>
  /// <param name="CustomTarget">
  /// User-supplied replacement material, or null when no custom replacement was chosen.
  /// </param>
  /// <param name="UpdatedName">Updated display name, or null when not resolved.</param>
  /// <param name="MprlName">Mprl item name, or null when not applicable.</param>
  /// <param name="MprlElement">Typed mprl element reference, or null when not applicable.</param>
  public record ReinforcementMaterialMapping(PrideZa.DataModel.Source.Materials.MaterialBase SourceMaterial, PrideZa.DataModel.Materials.MaterialBase CustomTarget, string UpdatedName, string MprlName, SyneLin.MprlModel.IMprlElement MprlElement) : IMaterialMapping
  {
  }
}
