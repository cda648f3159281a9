using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Material.ECEN;
using PrideZa.DataModel.Materials.Reinforcement;

namespace PrideZa.DataModel.Converters.Connection.StructuralMaterial.Reinforcement
{
	//***************************************************************************************************************************
	// This class was code-generated from the DataModel to DataStorageModel converter template.
	//
	// Code is generated on: M.M.YYYY hh:mm:ss
	// Code is generated from: CountryCode.EN
	//
	// WARNING: Do not change this file. To update, execute the code generation.
	//***************************************************************************************************************************
    public sealed class MaterialReinforcementEnToSmConverter
    {
        /// <summary>
        /// Copies a European reinforcement material into the calculation model type, including
        /// class, type and fabrication. A null source throws on first access.
        /// </summary>
        public MatReinforcementECEN Convert(MaterialReinforcementEN source)
        {
            // CoeffFtkByFyk is copied as stored and not recomputed from Ftk and Fyk, so all three
            // must already agree in the source. IsDefaultMaterial is always false.
            var target = new MatReinforcementECEN()
            {
                Name = source.Name,
                E = source.E,
                Poisson = source.Poisson,
                UnitMass = source.UnitMass,
                ThermalExpansion = source.ThermalExpansion,
                ThermalConductivity = source.ThermalConductivity,
                IsDefaultMaterial = false,
                BarSurface = source.BarSurface,
                Fyk = source.Fyk,
                Ftk = source.Ftk,
                Epsuk = source.Epsuk,
                CoeffFtkByFyk = source.CoeffFtkByFyk,
                Class = source.Class,
                Type = source.Type,
                Fabrication = source.Fabrication,
                DiagramType = source.DiagramType
            };
            // A new target is built on each call, so the converter keeps no state.
            return target;
        }
    }
}
