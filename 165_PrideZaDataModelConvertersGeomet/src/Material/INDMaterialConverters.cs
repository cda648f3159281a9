/*
 * Assembles the IND material converter set as eight converters in four pairs, for steel, bolt
 * grade, welding and concrete. In each pair the logger-only converter comes before a by-name
 * converter that also gets the MPRL manager. Reinforcement, prestress steel and headed stud grade
 * have no converters here.
 */
using SyneLin.MPRL;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Converters.Geometric.Material.BoltGrade;
using PrideZa.DataModel.Converters.Geometric.Material.Concrete;
using PrideZa.DataModel.Converters.Geometric.Material.Steel;
using PrideZa.DataModel.Converters.Geometric.Material.Welding;

namespace PrideZa.DataModel.Converters.Geometric.Material
{
    internal static class INDMaterialConverters
    {
        /// <summary>
        /// Creates new converters on each call, every one holding the same logger and manager
        /// references.
        /// </summary>
        internal static IAbstractConverter<Entity, Entity>[] Create(
            IMaterialConverterLogger logger, IMprlManager mprlManager)
        {
            return new IAbstractConverter<Entity, Entity>[]
            {
                // steel
                new MaterialSteelINDConverter(logger),
                new SteelINDMaterialByNameConverter(mprlManager, logger),
                // bolt grade
                new MaterialBoltGradeINDConverter(logger),
                new BoltGradeINDMaterialByNameConverter(mprlManager, logger),
                // welding
                new MaterialWeldingINDConverter(logger), 
                new WeldingINDMaterialByNameConverter(mprlManager, logger), 
                // concrete
                new MaterialConcreteINDConverter(logger),
                new ConcreteINDMaterialByNameConverter(mprlManager, logger),
            };
        }
    }
}
