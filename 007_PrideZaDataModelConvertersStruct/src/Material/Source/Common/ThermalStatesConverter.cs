using GALVENO.StructModel.Libraries.Material;
using PrideZa.DataModel.Source.Materials.ThermalStates;


namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source.Common
{
    /// <summary>
    /// Thermal states converter.
    /// </summary>
    public class ThermalStatesConverter
    {
        /// <summary>
        /// Converts between different type objects.
        /// </summary>
        /// <param name="material">Source object.</param>
        public ThermalMaterialStates Convert(IMaterial material)
        {
            // A source value with no matching member passes through as an undefined enum value
            // rather than failing. A null material throws NullReferenceException here.
            return  new ThermalMaterialStates()
            {
                Conductivity = (ThermalConductivityState)material.StateOfThermalConductivity,
                Expansion = (ThermalExpansionState)material.StateOfThermalExpansion,
                SpecificHeat = (PrideZa.DataModel.Source.Materials.ThermalStates.ThermalSpecificHeatState)material.StateOfThermalSpecificHeat,
                Strain = (PrideZa.DataModel.Source.Materials.ThermalStates.ThermalStrainState)material.StateOfThermalStrain,
                StressStrain = (PrideZa.DataModel.Source.Materials.ThermalStates.ThermalStressStrainState)material.StateOfThermalStressStrain
            };
        }
    }
}
