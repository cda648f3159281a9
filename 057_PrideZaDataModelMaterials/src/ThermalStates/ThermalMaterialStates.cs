namespace PrideZa.DataModel.Materials.ThermalStates;

/// <summary>
/// Entity representing fire behavior of a material.
/// </summary>
public record ThermalMaterialStates
{
    /// <summary>
    /// Expansion state.
    /// </summary>
    public ThermalExpansionState Expansion { get; init; }

    /// <summary>
    /// Conductivity state.
    /// </summary>
    public ThermalConductivityState Conductivity { get; init; }

    /// <summary>
    /// Specific heat state.
    /// </summary>
    public ThermalSpecificHeatState SpecificHeat { get; init; }

    /// <summary>
    /// Stress Strain state.
    /// </summary>
    public ThermalStressStrainState StressStrain { get; init; }

    /// <summary>
    /// Strain state.
    /// </summary>
    public ThermalStrainState Strain { get; init; }
}
