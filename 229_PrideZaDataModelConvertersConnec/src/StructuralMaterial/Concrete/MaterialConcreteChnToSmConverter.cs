using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Material.CHN;
using PrideZa.DataModel.Materials.Concrete;

namespace PrideZa.DataModel.Converters.Connection.StructuralMaterial.Concrete
{
	//***************************************************************************************************************************
	// This class was code-generated from the DataModel to DataStorageModel converter template.
	//
	// Code is generated on: M.M.YYYY hh:mm:ss
	// Code is generated from: CountryCode.CHN
	//
	// WARNING: Do not change this file. To update, execute the code generation.
	//***************************************************************************************************************************
    public sealed class MaterialConcreteChnToSmConverter
    {
        /// <summary>
        /// Copies a Chinese concrete material into the calculation model type. A null source throws
        /// on first access.
        /// </summary>
        public MatConcreteCHN Convert(MaterialConcreteCHN source)
        {
            // No CalculateDependentValues flag is set, so the target keeps its own default for it.
            // IsDefaultMaterial is always false.
            var target = new MatConcreteCHN()
            {
                Name = source.Name,
                E = source.E,
                Poisson = source.Poisson,
                UnitMass = source.UnitMass,
                ThermalExpansion = source.ThermalExpansion,
                ThermalConductivity = source.ThermalConductivity,
                IsDefaultMaterial = false,
                Fcc = source.Fcc,
                Ft = source.Ft,
                FckCube = source.FckCube
            };
            // A new target is built on each call, so the converter keeps no state.
            return target;
        }
    }
}
