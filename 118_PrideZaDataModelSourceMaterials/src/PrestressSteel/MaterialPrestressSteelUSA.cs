/*
 * Describes a USA prestress steel material as a record whose properties are all required and
 * init-only, so each value, including the ACI-typed classifications, diagram type and wire count,
 * must be set in the object initializer and cannot change afterward.
 */
namespace PrideZa.DataModel.Source.Materials.PrestressSteel;

using PrideZa.DataModel.Source.Materials.Common;

public record MaterialPrestressSteelUSA : MaterialPrestressSteel
{
    public required double Fpu { get; init; }

    public required double Fpy { get; init; }

    public required double Epspu { get; init; }

    /// <summary>
    /// Gets section prestress steel type
    /// </summary>
    public required PrestressSteelTypeACI Type { get; init; }

    public required SurfaceCharacteristicTypeACI SurfaceCharacteristic { get; init; }

    public required RelaxationClassTypeACI RelaxationClass { get; init; }

    public required RelaxationTableTypeACI RelaxationTableType { get; init; }

    public required ProductionType Production { get; init; }

    public required DiagramType DiagramType { get; init; }

    /// <summary>
    /// Being required, omitting this property from an initializer is a compile error, so it never
    /// silently defaults to zero.
    /// </summary>
    public required int NumberOfWires { get; init; }
}
