/*
 * Assembles the USA material converter set as fourteen converters in seven pairs: steel, bolt
 * grade, welding, concrete, reinforcement, prestress steel and headed stud grade. In each pair a
 * converter built from the logger alone sits ahead of a by-name converter that also receives the
 * MPRL manager. The one logger and manager are passed to every instance, so whatever those objects
 * collect is shared by the entire set.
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
    internal static class USAMaterialConverters
    {
        /// <summary>
        /// Builds new instances on every call, and no null check is made on either argument before
        /// it reaches the constructors.
        /// </summary>
        internal static IAbstractConverter<Entity, Entity>[] Create(
            IMaterialConverterLogger logger, IMprlManager mprlManager)
        {
            // The pairs follow the same order as in the AUS and EN sets, so additions are easiest
            // to keep consistent when made in parallel.
            return new IAbstractConverter<Entity, Entity>[]
            {
                // steel
                new MaterialSteelUSAConverter(logger),
                new SteelUSAMaterialByNameConverter(mprlManager, logger),
                // bolt grade
                new MaterialBoltGradeUSAConverter(logger),
                new BoltGradeUSAMaterialByNameConverter(mprlManager, logger),
                // welding
                new MaterialWeldingUSAConverter(logger),
                new WeldingUSAMaterialByNameConverter(mprlManager, logger), 
                // concrete
                new MaterialConcreteUSAConverter(logger),
                new ConcreteUSAMaterialByNameConverter(mprlManager, logger),
                // reinforcement
                new MaterialReinforcementUSAConverter(logger),
                new ReinforcementUSAMaterialByNameConverter(mprlManager, logger),
                // prestress steel
                new MaterialPrestressSteelUSAConverter(logger),
                new PrestressSteelUSAMaterialByNameConverter(mprlManager, logger),
                // headed stud grade
                new MaterialHeadedStudGradeUSAConverter(logger),
                new HeadedStudGradeUSAMaterialByNameConverter(mprlManager, logger)
            };
        }
    }
}
