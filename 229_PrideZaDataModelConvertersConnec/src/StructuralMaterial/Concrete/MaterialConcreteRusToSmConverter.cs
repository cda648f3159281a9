using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Material.RUS;
using PrideZa.DataModel.Materials.Concrete;

namespace PrideZa.DataModel.Converters.Connection.StructuralMaterial.Concrete
{
	//***************************************************************************************************************************
	// This class was code-generated from the DataModel to DataStorageModel converter template.
	//
	// Code is generated on: M.M.YYYY hh:mm:ss
	// Code is generated from: CountryCode.RUS
	//
	// WARNING: Do not change this file. To update, execute the code generation.
	//***************************************************************************************************************************
    public sealed class MaterialConcreteRusToSmConverter
    {
        /// <summary>
        /// Copies a Russian concrete material into the calculation model type. A null source throws
        /// on first access.
        /// </summary>
        public MatConcreteRUS Convert(MaterialConcreteRUS source)
        {
            // Fck is the only code-specific value set; any other field keeps the target type's
            // default. IsDefaultMaterial is always false.
            var target = new MatConcreteRUS()
            {
                Name = source.Name,
                E = source.E,
                Poisson = source.Poisson,
                UnitMass = source.UnitMass,
                ThermalExpansion = source.ThermalExpansion,
                ThermalConductivity = source.ThermalConductivity,
                IsDefaultMaterial = false,
                Fck = source.Fck
            };
            // A new target is built on each call, so the converter keeps no state.
            return target;
        }
    }
}
