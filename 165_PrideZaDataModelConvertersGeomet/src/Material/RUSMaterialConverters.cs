/*
 * Assembles the RUS material converter set as eight converters in four pairs covering steel, bolt
 * grade, welding and concrete. Each pair has a converter given the logger, followed by a by-name
 * converter given both the MPRL manager and the logger. The set has no reinforcement, prestress
 * steel or headed stud grade converters.
 */
using SyneLin.MPRL;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Converters.Geometric.Material.BoltGrade;
using PrideZa.DataModel.Converters.Geometric.Material.Concrete;
using PrideZa.DataModel.Converters.Geometric.Material.Steel;
using PrideZa.DataModel.Converters.Geometric.Material.Welding;

namespace PrideZa.DataModel.Converters.Geometric.Material
{
    internal static class RUSMaterialConverters
    {
        /// <summary>
        /// Each invocation returns a new array of new converters sharing the given logger and
        /// manager.
        /// </summary>
        internal static IAbstractConverter<Entity, Entity>[] Create(
            IMaterialConverterLogger logger, IMprlManager mprlManager)
        {
            return new IAbstractConverter<Entity, Entity>[]
            {
                // steel
                new MaterialSteelRUSConverter(logger),
                new SteelRUSMaterialByNameConverter(mprlManager, logger),
                // bolt grade
                new MaterialBoltGradeRUSConverter(logger),
                new BoltGradeRUSMaterialByNameConverter(mprlManager, logger),
                // welding
                new MaterialWeldingRUSConverter(logger),
                new WeldingRUSMaterialByNameConverter(mprlManager, logger),
                // concrete
                new MaterialConcreteRUSConverter(logger),
                new ConcreteRUSMaterialByNameConverter(mprlManager, logger),
            };
        }
    }
}
