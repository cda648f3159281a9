/*
 * Assembles the CAN material converter set as ten converters in five pairs: steel, bolt grade,
 * welding, concrete and headed stud grade. In each pair a converter given only the logger comes
 * first, followed by a by-name converter that also gets the MPRL manager. Unlike the AUS, EN and
 * USA sets, it has no reinforcement or prestress steel converters.
 */
using SyneLin.MPRL;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Converters.Geometric.Material.BoltGrade;
using PrideZa.DataModel.Converters.Geometric.Material.Concrete;
using PrideZa.DataModel.Converters.Geometric.Material.HeadedStudGrade;
using PrideZa.DataModel.Converters.Geometric.Material.Steel;
using PrideZa.DataModel.Converters.Geometric.Material.Welding;

namespace PrideZa.DataModel.Converters.Geometric.Material
{
    internal static class CANMaterialConverters
    {
        /// <summary>
        /// Returns a fresh array with fresh converters on every call, all sharing the logger and
        /// manager passed in.
        /// </summary>
        internal static IAbstractConverter<Entity, Entity>[] Create(
            IMaterialConverterLogger logger, IMprlManager mprlManager)
        {
            return new IAbstractConverter<Entity, Entity>[]
            {
                // steel
                new MaterialSteelCANConverter(logger),
                new SteelCANMaterialByNameConverter(mprlManager, logger),
                // bolt grade
                new MaterialBoltGradeCANConverter(logger),
                new BoltGradeCANMaterialByNameConverter(mprlManager, logger),
                // welding
                new MaterialWeldingCANConverter(logger),
                new WeldingCANMaterialByNameConverter(mprlManager, logger),
                // concrete
                new MaterialConcreteCANConverter(logger),
                new ConcreteCANMaterialByNameConverter(mprlManager, logger),
                // headed stud grade
                new MaterialHeadedStudGradeCANConverter(logger),
                new HeadedStudGradeCANMaterialByNameConverter(mprlManager, logger)
            };
        }
    }
}
