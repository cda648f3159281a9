/*
 * Builds the EN set of material converters, the widest of these factories, with seven entries:
 * steel, concrete, reinforcement, prestressing steel, welding, bolt grade and headed stud grade.
 * Each material converter receives its own newly constructed helper converters plus the shared
 * logger, so every call to Create returns a separate, unshared object graph.
 */
namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source
{
    using PrideZa.DataModel.Converters.Geometric.Diagnostics;
    using PrideZa.DataModel.Converters.StructuralModel.Material.Source.BoltGrade;
    using PrideZa.DataModel.Converters.StructuralModel.Material.Source.Common;
    using PrideZa.DataModel.Converters.StructuralModel.Material.Source.Concrete;
    using PrideZa.DataModel.Converters.StructuralModel.Material.Source.HeadedStudGrade;
    using PrideZa.DataModel.Converters.StructuralModel.Material.Source.PrestressSteel;
    using PrideZa.DataModel.Converters.StructuralModel.Material.Source.Reinforcement;
    using PrideZa.DataModel.Converters.StructuralModel.Material.Source.Steel;
    using PrideZa.DataModel.Converters.StructuralModel.Material.Source.Welding;

    internal static class ENMaterialConverters
    {
        /// <summary>
        /// The steel converter here takes a SteelDiagramTypeConverter in addition to the strength
        /// converter. The steel converters in the other regional factories receive at most the
        /// strength converter.
        /// </summary>
        internal static IAbstractConverter<CI.DataModel.IModelItem, PrideZa.DataModel.Entity>[] Create(IMaterialConverterLogger logger)
        {
            return new IAbstractConverter<CI.DataModel.IModelItem, PrideZa.DataModel.Entity>[]
            {
                new MaterialSteelENConverter(
                    new SteelDiagramTypeConverter(),
                    new MaterialStrengthConverter(new MaterialStrengthLevelCoverter()),
                    logger),
                new MaterialConcreteENConverter(
                    new CementClassConverter(),
                    new AggregateTypeConverter(),
                    new DiagramTypeConverter(),
                    logger),
                new MaterialReinforcementENConverter(
                    new ReinforcementDiagramTypeConverter(),
                    new ReinforcementTypeConverter(),
                    new FabricationConverter(),
                    new ReinfClassConverter(),
                    new ReinfBarSurfaceConverter(),
                    logger),
                new MaterialPrestressSteelENConverter(
                    new ReinforcementDiagramTypeConverter(),
                    new PrestressSteelTypeConverter(),
                    new SurfaceCharacteristicTypeConverter(),
                    new ProductionTypeConverter(),
                    new RelaxationTableTypeConverter(),
                    new RelaxationClassTypeConverter(),
                    logger),
                new MaterialWeldingENConverter(
                    logger),
                new MaterialBoltGradeConverter(
                    logger),
                new MaterialHeadedStudGradeConverter(
                    logger),
            };
        }
    }
}
