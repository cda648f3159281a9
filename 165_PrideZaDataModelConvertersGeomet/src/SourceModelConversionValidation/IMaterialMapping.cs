using PrideZa.DataModel.Source.Materials;

namespace PrideZa.DataModel.Converters.Geometric.SourceModelConversionValidation;

/// <summary>
/// Associates the original source material instance with a completed custom target material instance.
/// </summary>
public interface IMaterialMapping
{
    /// <summary>
    /// Gets the specific source material instance.
    /// </summary>
    MaterialBase SourceMaterial { get; }

    /// <summary>
    /// Gets the completed custom target material.
    /// </summary>
    PrideZa.DataModel.Materials.MaterialBase CustomTarget { get; }
}
