using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Material.Canadian;
using PrideZa.DataModel.Materials.Reinforcement;

namespace PrideZa.DataModel.Converters.Connection.StructuralMaterial.Reinforcement
{
	//***************************************************************************************************************************
	// This class was code-generated from the DataModel to DataStorageModel converter template.
	//
	// Code is generated on: M.M.YYYY hh:mm:ss
	// Code is generated from: CountryCode.CA
	//
	// WARNING: Do not change this file. To update, execute the code generation.
	//***************************************************************************************************************************
    public sealed class MaterialReinforcementCanToSmConverter
    {
        /// <summary>
        /// Copies a Canadian reinforcement material into the calculation model type. A null source
        /// throws on first access.
        /// </summary>
        public MatReinforcementCAN Convert(MaterialReinforcementCAN source)
        {
            // The source EpsilonSu lands in the target Epssu; the names differ but the value is
            // passed unchanged. IsDefaultMaterial is always false.
            var target = new MatReinforcementCAN()
            {
                Name = source.Name,
                E = source.E,
                Poisson = source.Poisson,
                UnitMass = source.UnitMass,
                ThermalExpansion = source.ThermalExpansion,
                ThermalConductivity = source.ThermalConductivity,
                IsDefaultMaterial = false,
                BarSurface = source.BarSurface,
                Fsy = source.Fsy,
                Fsu = source.Fsu,
                Epssu = source.EpsilonSu,
                GradeType = source.GradeType,
                DiagramType = source.DiagramType
            };
            // A new target is built on each call, so the converter keeps no state.
            return target;
        }
    }
}
