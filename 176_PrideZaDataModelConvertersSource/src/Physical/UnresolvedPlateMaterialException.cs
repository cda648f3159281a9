namespace PrideZa.DataModel.Converters.Source.Physical;

using System;

/// <summary>
/// A plate's steel material cannot be resolved from the model: either the plate
/// names none and the model has none to give it, or the material it refers to
/// is not in the model.
/// </summary>
public sealed class UnresolvedPlateMaterialException : InvalidOperationException
{
    public UnresolvedPlateMaterialException(string plateId, int? materialId)
        : base(materialId is null
            ? $"Plate '{plateId}' names no steel material, and the model has none to give it."
            : $"Plate '{plateId}' refers to steel material '{materialId}', which the model does not contain.")
    {
        PlateId = plateId;
        MaterialId = materialId;
    }

    public string PlateId { get; }
    public int? MaterialId { get; }
}
