namespace PrideZa.DataModel.Source.Materials.ThermalStates;

/// <summary>
/// Thermal material states
/// </summary>
public record ThermalMaterialStates
{
    /// <summary>
    /// All five states are settable only at initialization, so a change means building a new record
    /// with a with-expression.
    /// </summary>
    private readonly ThermalExpansionState expansion;

    private readonly ThermalConductivityState conductivity;

    private readonly ThermalSpecificHeatState specificHeat;

    /// <summary>
    /// Unlike the other states, this one holds stress-strain behaviour rather than a single
    /// property curve.
    /// </summary>
    private readonly ThermalStressStrainState stressStrain;

    /// <summary>
    /// Kept separate from expansion, so the two strain-related states can be supplied
    /// independently.
    /// </summary>
    private readonly ThermalStrainState strain;

    /// <summary>
    /// Gets the values of the thermal expansion state
    /// </summary>
    public ThermalExpansionState Expansion
    {
        // May be null when the initializer omits it; nothing here enforces a value.
        get => expansion;
        init => expansion = value;
    }

    /// <summary>
    /// Thermal conductivity
    /// </summary>
    public ThermalConductivityState Conductivity
    {
        get => conductivity;
        init => conductivity = value;
    }

    /// <summary>
    /// Gets the values of the thermal specific heat state
    /// </summary>
    public ThermalSpecificHeatState SpecificHeat
    {
        get => specificHeat;
        init => specificHeat = value;
    }

    /// <summary>
    /// Gets the values of the thermal stress-strain state
    /// </summary>
    public ThermalStressStrainState StressStrain
    {
        get => stressStrain;
        init => stressStrain = value;
    }

    /// <summary>
    /// Gets the values of the thermal strain state
    /// </summary>
    public ThermalStrainState Strain
    {
        get => strain;
        init => strain = value;
    }
}
