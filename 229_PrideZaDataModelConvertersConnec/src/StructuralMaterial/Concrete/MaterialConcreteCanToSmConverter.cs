using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Material.Canadian;
using PrideZa.DataModel.Materials.Concrete;

namespace PrideZa.DataModel.Converters.Connection.StructuralMaterial.Concrete
{
	//***************************************************************************************************************************
	// This class was code-generated from the DataModel to DataStorageModel converter template.
	//
	// Code is generated on: M.M.YYYY hh:mm:ss
	// Code is generated from: CountryCode.CA
	//
	// WARNING: Do not change this file. To update, execute the code generation.
	//***************************************************************************************************************************
    public sealed class MaterialConcreteCanToSmConverter
    {
        /// <summary>
        /// Copies a Canadian concrete material into the calculation model type. A null source
        /// throws on first access.
        /// </summary>
        public MatConcreteCAN Convert(MaterialConcreteCAN source)
        {
            // The source Fc lands in the target Fcc; the names differ but the value is passed
            // unchanged. IsDefaultMaterial is always false.
            var target = new MatConcreteCAN()
            {
                Name = source.Name,
                E = source.E,
                Poisson = source.Poisson,
                UnitMass = source.UnitMass,
                ThermalExpansion = source.ThermalExpansion,
                ThermalConductivity = source.ThermalConductivity,
                IsDefaultMaterial = false,
                Fcc = source.Fc,
                Fr = source.Fr,
                Fct = source.Fct,
                Epscp = source.Epscp,
                Epscu = source.Epscu,
                CalculateDependentValues = source.CalculateDependentValues
            };
            // A new target is built on each call, so the converter keeps no state.
            return target;
        }
    }
}
