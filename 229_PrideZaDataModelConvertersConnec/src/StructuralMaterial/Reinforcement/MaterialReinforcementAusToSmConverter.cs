using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Material.AUS;
using PrideZa.DataModel.Materials.Reinforcement;

namespace PrideZa.DataModel.Converters.Connection.StructuralMaterial.Reinforcement
{
	//***************************************************************************************************************************
	// This class was code-generated from the DataModel to DataStorageModel converter template.
	//
	// Code is generated on: M.M.YYYY hh:mm:ss
	// Code is generated from: CountryCode.AU
	//
	// WARNING: Do not change this file. To update, execute the code generation.
	//***************************************************************************************************************************
    public sealed class MaterialReinforcementAusToSmConverter
    {
        /// <summary>
        /// Copies an Australian reinforcement material field by field into the calculation model
        /// type. A null source throws on first access.
        /// </summary>
        public MatReinforcementAUS Convert(MaterialReinforcementAUS source)
        {
            // IsDefaultMaterial is always false here, so every converted material is treated as
            // user-defined whatever the source says.
            var target = new MatReinforcementAUS()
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
                EpsilonSy = source.EpsilonSy,
                EpsilonSu = source.EpsilonSu,
                DuctilityClass = source.DuctilityClass,
                DiagramType = source.DiagramType
            };
            // A new target is built on each call; the converter keeps no state and can be shared.
            return target;
        }
    }
}
