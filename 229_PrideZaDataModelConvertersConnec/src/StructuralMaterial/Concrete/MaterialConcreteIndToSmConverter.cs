using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Material.IND;
using PrideZa.DataModel.Materials.Concrete;

namespace PrideZa.DataModel.Converters.Connection.StructuralMaterial.Concrete
{
	//***************************************************************************************************************************
	// This class was code-generated from the DataModel to DataStorageModel converter template.
	//
	// Code is generated on: M.M.YYYY hh:mm:ss
	// Code is generated from: CountryCode.IND
	//
	// WARNING: Do not change this file. To update, execute the code generation.
	//***************************************************************************************************************************
    public sealed class MaterialConcreteIndToSmConverter
    {
        /// <summary>
        /// Copies an Indian concrete material into the calculation model type. A null source throws
        /// on first access.
        /// </summary>
        public MatConcreteIND Convert(MaterialConcreteIND source)
        {
            // Only Fck, Epsc2 and Epscu2 are set beyond the common values; other fields keep the
            // target type's defaults. IsDefaultMaterial is always false.
            var target = new MatConcreteIND()
            {
                Name = source.Name,
                E = source.E,
                Poisson = source.Poisson,
                UnitMass = source.UnitMass,
                ThermalExpansion = source.ThermalExpansion,
                ThermalConductivity = source.ThermalConductivity,
                IsDefaultMaterial = false,
                Fck = source.Fck,
                Epsc2 = source.Epsc2,
                Epscu2 = source.Epscu2
            };
            // A new target is built on each call, so the converter keeps no state.
            return target;
        }
    }
}
