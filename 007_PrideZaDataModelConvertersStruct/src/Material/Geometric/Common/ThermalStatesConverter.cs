namespace PrideZa.DataModel.Converters.StructuralModel.Material.Geometric.Common;

using GALVENO.StructModel.Libraries.Material;
using PrideZa.DataModel.Materials.ThermalStates;

public class ThermalStatesConverter
{
    /// <summary>
    /// Each state of the material is cast into the data model's state type. A null material throws.
    /// </summary>
    public ThermalMaterialStates Convert(IMaterial material)
    {
        return new ThermalMaterialStates
        {
            Conductivity = (ThermalConductivityState)material.StateOfThermalConductivity,
            Expansion = (ThermalExpansionState)material.StateOfThermalExpansion,
            SpecificHeat = (PrideZa.DataModel.Materials.ThermalStates.ThermalSpecificHeatState)material.StateOfThermalSpecificHeat,
            Strain = (PrideZa.DataModel.Materials.ThermalStates.ThermalStrainState)material.StateOfThermalStrain,
            StressStrain = (PrideZa.DataModel.Materials.ThermalStates.ThermalStressStrainState)material.StateOfThermalStressStrain
        };
    }
}
