/*
 * Builds the HKG set of material converters: steel, concrete, bolt grade and welding, with no
 * reinforcement, prestress or headed stud entries.
 */
namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source
{
    using PrideZa.DataModel.Converters.Geometric.Diagnostics;
    using PrideZa.DataModel.Converters.StructuralModel.Material.Source.BoltGrade;
    using PrideZa.DataModel.Converters.StructuralModel.Material.Source.Common;
    using PrideZa.DataModel.Converters.StructuralModel.Material.Source.Concrete;
    using PrideZa.DataModel.Converters.StructuralModel.Material.Source.Reinforcement;
    using PrideZa.DataModel.Converters.StructuralModel.Material.Source.Steel;
    using PrideZa.DataModel.Converters.StructuralModel.Material.Source.Welding;

    internal static class HKGMaterialConverters
    {
        /// <summary>
        /// Each call creates new instances. The steel converter alone gets a
        /// MaterialStrengthConverter wrapping a MaterialStrengthLevelCoverter. The bolt grade entry
        /// is the HKG-specific MaterialBoltGradeHKGConverter, not the MaterialBoltGradeConverter
        /// used in the EN set, and both it and the welding converter take only the logger.
        /// </summary>
        internal static IAbstractConverter<CI.DataModel.IModelItem, PrideZa.DataModel.Entity>[] Create(IMaterialConverterLogger logger)
        {
            return new IAbstractConverter<CI.DataModel.IModelItem, PrideZa.DataModel.Entity>[]
            {
                new MaterialSteelHKGConverter(
                    new MaterialStrengthConverter(new MaterialStrengthLevelCoverter()),
                    logger),
                new MaterialConcreteHKGConverter(logger),
                new MaterialBoltGradeHKGConverter(logger),
                new MaterialWeldingHKGConverter(logger),
            };
        }
    }
}
