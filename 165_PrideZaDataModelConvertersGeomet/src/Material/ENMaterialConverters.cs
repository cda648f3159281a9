/*
 * Assembles the EN material converter set as fourteen converters in seven pairs, covering steel,
 * bolt grade, welding, concrete, reinforcement, prestress steel and headed stud grade. In each
 * pair, the converter that takes only the logger precedes a by-name converter that also receives
 * the MPRL manager. All instances share the one logger and manager passed in, so their recorded
 * output and any state those objects carry are common to the set.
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
    internal static class ENMaterialConverters
    {
        /// <summary>
        /// A new array and new converters are created on each call; arguments are not validated
        /// here and go directly to the constructors.
        /// </summary>
        internal static IAbstractConverter<Entity, Entity>[] Create(
            IMaterialConverterLogger logger, IMprlManager mprlManager)
        {
            // The layout matches the AUS and USA sets pair for pair, with only the EN-specific
            // types differing.
            return new IAbstractConverter<Entity, Entity>[]
            {
                // steel
                new MaterialSteelENConverter(logger),
                new SteelENMaterialByNameConverter(mprlManager, logger),
                // bolt grade
                new MaterialBoltGradeENConverter(logger),
                new BoltGradeENMaterialByNameConverter(mprlManager, logger),
                // welding
                new MaterialWeldingENConverter(logger),
                new WeldingENMaterialByNameConverter(mprlManager, logger),
                // concrete
                new MaterialConcreteENConverter(logger),
                new ConcreteENMaterialByNameConverter(mprlManager, logger),
                // reinforcement
                new MaterialReinforcementENConverter(logger),
                new ReinforcementENMaterialByNameConverter(mprlManager, logger),
                // prestress steel
                new MaterialPrestressSteelENConverter(logger),
                new PrestressSteelENMaterialByNameConverter(mprlManager, logger),
                // headed stud grade
                new MaterialHeadedStudGradeENConverter(logger),
                new HeadedStudGradeENMaterialByNameConverter(mprlManager, logger),
            };
        }
    }
}
