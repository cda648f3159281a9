using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Material.HKG;
using PrideZa.DataModel.Materials.Concrete;

namespace PrideZa.DataModel.Converters.Connection.StructuralMaterial.Concrete
{
	//***************************************************************************************************************************
	// This class was code-generated from the DataModel to DataStorageModel converter template.
	//
	// Code is generated on: M.M.YYYY hh:mm:ss
	// Code is generated from: CountryCode.HKG
	//
	// WARNING: Do not change this file. To update, execute the code generation.
	//***************************************************************************************************************************
    public sealed class MaterialConcreteHkgToSmConverter
    {
        /// <summary>
        /// Copies a Hong Kong concrete material into the calculation model type. A null source
        /// throws on first access.
        /// </summary>
        public MatConcreteHKG Convert(MaterialConcreteHKG source)
        {
            // Only Fcu and Epscu2 are set beyond the common values; other code-specific fields
            // keep the target type's defaults. IsDefaultMaterial is always false.
            var target = new MatConcreteHKG()
            {
                Name = source.Name,
                E = source.E,
                Poisson = source.Poisson,
                UnitMass = source.UnitMass,
                ThermalExpansion = source.ThermalExpansion,
                ThermalConductivity = source.ThermalConductivity,
                IsDefaultMaterial = false,
                Fcu = source.Fcu,
                Epscu2 = source.Epscu2
            };
            // A new target is built on each call, so the converter keeps no state.
            return target;
        }
    }
}
