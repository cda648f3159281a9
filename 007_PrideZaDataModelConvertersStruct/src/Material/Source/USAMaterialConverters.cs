/*
 * Builds the list of material converters for the USA code: steel, concrete, reinforcement,
 * prestressing steel and welding. Each converter turns an IModelItem into a DataModel.Entity, and
 * all five share the one logger passed in, so their start and success messages go to the same
 * place.
 */
using CI.DataModel;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Converters.StructuralModel.Material.Source.Common;
using PrideZa.DataModel.Converters.StructuralModel.Material.Source.Concrete;
using PrideZa.DataModel.Converters.StructuralModel.Material.Source.PrestressSteel;
using PrideZa.DataModel.Converters.StructuralModel.Material.Source.Reinforcement;
using PrideZa.DataModel.Converters.StructuralModel.Material.Source.Steel;
using PrideZa.DataModel.Converters.StructuralModel.Material.Source.Welding;

namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source
{
    internal static class USAMaterialConverters
    {
        internal static IAbstractConverter<IModelItem, DataModel.Entity>[] Create(IMaterialConverterLogger logger)
        {
            // Each call creates a new array and new converter instances. The reinforcement and
            // prestressing converters each get their own ReinforcementDiagramTypeConverter rather
            // than sharing one, and the prestressing converter also takes five ACI type
            // converters.
            return new IAbstractConverter<IModelItem, DataModel.Entity>[]
            {
                new MaterialSteelUSAConverter(logger),
                new MaterialConcreteUSAConverter(logger),
                new MaterialReinforcementUSAConverter(new ReinforcementDiagramTypeConverter(), logger),
                new MaterialPrestressSteelUSAConverter(new ReinforcementDiagramTypeConverter(),new PrestressSteelTypeACIConverter(), new SurfaceCharacteristicTypeACIConverter(), new ProductionTypeACIConverter(), new RelaxationTableTypeACIConverter(), new RelaxationClassTypeACIConverter(), logger),
                new MaterialWeldingUSAConverter(logger),
            };
        }
    }
}
