using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Material.American;
using PrideZa.DataModel.Materials.Reinforcement;

namespace PrideZa.DataModel.Converters.Connection.StructuralMaterial.Reinforcement
{
	//***************************************************************************************************************************
	// This class was code-generated from the DataModel to DataStorageModel converter template.
	//
	// Code is generated on: M.M.YYYY hh:mm:ss
	// Code is generated from: CountryCode.US
	//
	// WARNING: Do not change this file. To update, execute the code generation.
	//***************************************************************************************************************************
    public sealed class MaterialReinforcementUsaToSmConverter
    {
        /// <summary>
        /// Copies an American reinforcement material into the calculation model type. A null source
        /// throws on first access.
        /// </summary>
        public MatReinforcementACI Convert(MaterialReinforcementUSA source)
        {
            // Only the elastic, thermal and Fy, Fu, Epssu values are set; surface and diagram
            // settings keep the target type's own defaults. IsDefaultMaterial is always false.
            var target = new MatReinforcementACI()
            {
                Name = source.Name,
                E = source.E,
                Poisson = source.Poisson,
                UnitMass = source.UnitMass,
                ThermalExpansion = source.ThermalExpansion,
                ThermalConductivity = source.ThermalConductivity,
                IsDefaultMaterial = false,
                Fy = source.Fy,
                Fu = source.Fu,
                Epssu = source.Epssu
            };
            // A new target is built on each call, so the converter keeps no state.
            return target;
        }
    }
}
