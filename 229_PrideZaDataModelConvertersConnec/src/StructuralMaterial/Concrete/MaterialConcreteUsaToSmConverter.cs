using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Material.American;
using PrideZa.DataModel.Materials.Concrete;

namespace PrideZa.DataModel.Converters.Connection.StructuralMaterial.Concrete
{
	//***************************************************************************************************************************
	// This class was code-generated from the DataModel to DataStorageModel converter template.
	//
	// Code is generated on: M.M.YYYY hh:mm:ss
	// Code is generated from: CountryCode.US
	//
	// WARNING: Do not change this file. To update, execute the code generation.
	//***************************************************************************************************************************
    public sealed class MaterialConcreteUsaToSmConverter
    {
        /// <summary>
        /// Copies an American concrete material into the calculation model type. A null source
        /// throws on first access.
        /// </summary>
        public MatConcreteACI Convert(MaterialConcreteUSA source)
        {
            // The source Fc lands in the target Fcc; the names differ but the value is passed
            // unchanged. CalculateDependentValues is passed through and IsDefaultMaterial is
            // always false.
            var target = new MatConcreteACI()
            {
                Name = source.Name,
                E = source.E,
                Poisson = source.Poisson,
                UnitMass = source.UnitMass,
                ThermalExpansion = source.ThermalExpansion,
                ThermalConductivity = source.ThermalConductivity,
                IsDefaultMaterial = false,
                Fcc = source.Fc,
                CalculateDependentValues = source.CalculateDependentValues,
                Eps_0 = source.Eps_0
            };
            // A new target is built on each call, so the converter keeps no state.
            return target;
        }
    }
}
