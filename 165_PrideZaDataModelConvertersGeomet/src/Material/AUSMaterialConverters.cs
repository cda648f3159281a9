/*
 * Assembles the AUS material converter set as fourteen converters in seven pairs, one pair for
 * each of steel, bolt grade, welding, concrete, reinforcement, prestress steel and headed stud
 * grade. In each pair the first converter is built from the logger alone, and the by-name
 * converter after it also receives the MPRL manager. All fourteen instances get the same logger
 * and manager references, so anything those objects record or hold is shared across the whole set.
 */
using SyneLin.MPRL;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Converters.Geometric.Material.BoltGrade;
using PrideZa.DataModel.Converters.Geometric.Material.Concrete;
using PrideZa.DataModel.Converters.Geometric.Material.HeadedStudGrade;
using PrideZa.DataModel.Converters.Geometric.Material.PrestressSteel;
using PrideZa.DataModel.Converters.Geometric.Material.Reinforcement;
using PrideZa.DataModel.Converters.Geometric.Material.Steel;
using PrideZa.DataModel.Converters.Geometric.Material.Welding;

namespace PrideZa.DataModel.Converters.Geometric.Material
{
    internal static class AUSMaterialConverters
    {
        /// <summary>
        /// Each call builds a new array of new converters; neither argument is checked here, so a
        /// null is handed straight to the constructors.
        /// </summary>
        internal static IAbstractConverter<Entity, Entity>[] Create(
            IMaterialConverterLogger logger, IMprlManager mprlManager)
        {
            // Entries are grouped by material kind, with the plain converter ahead of its by-name
            // partner; keeping that pairing when adding a kind keeps this list aligned with the
            // other regional factories.
            return new IAbstractConverter<Entity, Entity>[]
            {
                // steel
                new MaterialSteelAUSConverter(logger),
                new SteelAUSMaterialByNameConverter(mprlManager, logger),
                // bolt grade
                new MaterialBoltGradeAUSConverter(logger),
                new BoltGradeAUSMaterialByNameConverter(mprlManager, logger),
                // welding
                new MaterialWeldingAUSConverter(logger),
                new WeldingAUSMaterialByNameConverter(mprlManager, logger),
                // concrete
                new MaterialConcreteAUSConverter(logger),
                new ConcreteAUSMaterialByNameConverter(mprlManager, logger),
                // reinforcement
                new MaterialReinforcementAUSConverter(logger),
                new ReinforcementAUSMaterialByNameConverter(mprlManager, logger),
                // prestress steel
                new MaterialPrestressSteelAUSConverter(logger),
                new PrestressSteelAUSMaterialByNameConverter(mprlManager, logger),
                // headed stud grade
                new MaterialHeadedStudGradeAUSConverter(logger),
                new HeadedStudGradeAUSMaterialByNameConverter(mprlManager, logger),
            };
        }
    }
}
