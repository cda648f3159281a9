/*
 * Builds the AUS set of material converters that turn CI.DataModel model items into PrideZa
 * entities, one converter per material kind: steel, concrete, reinforcement, prestressing steel
 * and welding. The prestress converter is reached through its namespace-qualified name because its
 * namespace is not imported here.
 */
namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source
{
    using PrideZa.DataModel.Converters.Geometric.Diagnostics;
    using PrideZa.DataModel.Converters.StructuralModel.Material.Source.Common;
    using PrideZa.DataModel.Converters.StructuralModel.Material.Source.Concrete;
    using PrideZa.DataModel.Converters.StructuralModel.Material.Source.Reinforcement;
    using PrideZa.DataModel.Converters.StructuralModel.Material.Source.Steel;
    using PrideZa.DataModel.Converters.StructuralModel.Material.Source.Welding;

    internal static class AUSMaterialConverters
    {
        /// <summary>
        /// Each call builds a new array of newly constructed converters, and only the logger
        /// instance is shared among them. The ReinforcementDiagramTypeConverter is constructed
        /// twice, once for reinforcement and once for prestress, so even helpers of the same type
        /// are separate objects.
        /// </summary>
        internal static IAbstractConverter<CI.DataModel.IModelItem, PrideZa.DataModel.Entity>[] Create(IMaterialConverterLogger logger)
        {
            return new IAbstractConverter<CI.DataModel.IModelItem, PrideZa.DataModel.Entity>[]
            {
                new MaterialSteelAUSConverter(
                    new MaterialStrengthConverter(new MaterialStrengthLevelCoverter()),
                    logger),
                new MaterialConcreteAUSConverter(logger),
                new MaterialReinforcementAUSConverter(
                    new ReinforcementDiagramTypeConverter(),
                    new ReinfBarSurfaceConverter(),
                    logger),
                new Source.PrestressSteel.MaterialPrestressSteelAUSConverter(
                    new ReinforcementDiagramTypeConverter(),
                    new PrestressSteelTypeAUSConverter(),
                    new ProductionTypeAUSConverter(),
                    new RelaxationClassTypeAUSConverter(),
                    new RelaxationTableTypeAUSConverter(),
                    logger),
                new MaterialWeldingAUSConverter(
                    logger),
            };
        }
    }
}
