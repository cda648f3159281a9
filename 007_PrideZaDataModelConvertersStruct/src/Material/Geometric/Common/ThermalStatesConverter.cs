namespace PrideZa.DataModel.Converters.StructuralModel.Material.Geometric.Common;

using GALVENO.StructModel.Libraries.Material;
using PrideZa.DataModel.Materials.ThermalStates;

public class ThermalStatesConverter
{
    /// <summary>
    /// Conductivity and expansion need explicit casts into state types, while the other three
    /// states are assigned directly. A null material throws.
    /// </summary>
    public ThermalMaterialStates Convert(IMaterial material)
    {
        return new ThermalMaterialStates
        {
            Conductivity = (ThermalConductivityState)material.ThermalConductivity,
            Expansion = (ThermalExpansionState)material.ThermalExpansion,
            SpecificHeat = (PrideZa.DataModel.Materials.ThermalStates.ThermalSpecificHeatState)material.StateOfThermalSpecificHeat,
            Strain = (PrideZa.DataModel.Materials.ThermalStates.ThermalStrainState)material.StateOfThermalStrain,
            StressStrain = (PrideZa.DataModel.Materials.ThermalStates.ThermalStressStrainState)material.StateOfThermalStressStrain
        };
    }
}
