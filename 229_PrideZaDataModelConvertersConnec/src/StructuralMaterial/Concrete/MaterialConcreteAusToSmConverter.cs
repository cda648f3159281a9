using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Material.AUS;
using PrideZa.DataModel.Materials.Concrete;

namespace PrideZa.DataModel.Converters.Connection.StructuralMaterial.Concrete
{
	//***************************************************************************************************************************
	// This class was code-generated from the DataModel to DataStorageModel converter template.
	//
	// Code is generated on: M.M.YYYY hh:mm:ss
	// Code is generated from: CountryCode.AU
	//
	// WARNING: Do not change this file. To update, execute the code generation.
	//***************************************************************************************************************************
    public sealed class MaterialConcreteAusToSmConverter
    {
        /// <summary>
        /// Copies an Australian concrete material into the calculation model type. A null source
        /// throws on first access.
        /// </summary>
        public MatConcreteAUS Convert(MaterialConcreteAUS source)
        {
            // CalculateDependentValues is passed through, so whether the target derives further
            // values is left to the source flag. IsDefaultMaterial is always false.
            var target = new MatConcreteAUS()
            {
                Name = source.Name,
                E = source.E,
                Poisson = source.Poisson,
                UnitMass = source.UnitMass,
                ThermalExpansion = source.ThermalExpansion,
                ThermalConductivity = source.ThermalConductivity,
                IsDefaultMaterial = false,
                Fcc = source.Fcc,
                Fcm = source.Fcm,
                EpsilonCp = source.EpsilonCp,
                CalculateDependentValues = source.CalculateDependentValues
            };
            // A new target is built on each call, so the converter keeps no state.
            return target;
        }
    }
}
