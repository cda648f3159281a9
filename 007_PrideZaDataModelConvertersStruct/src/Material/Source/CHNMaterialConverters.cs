/*
 * Builds the CHN set of material converters from CI.DataModel model items to PrideZa entities,
 * covering steel, concrete and welding.
 */
namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source
{
    using PrideZa.DataModel.Converters.Geometric.Diagnostics;
    using PrideZa.DataModel.Converters.StructuralModel.Material.Source.Common;
    using PrideZa.DataModel.Converters.StructuralModel.Material.Source.Concrete;
    using PrideZa.DataModel.Converters.StructuralModel.Material.Source.Reinforcement;
    using PrideZa.DataModel.Converters.StructuralModel.Material.Source.Steel;
    using PrideZa.DataModel.Converters.StructuralModel.Material.Source.Welding;

    internal static class CHNMaterialConverters
    {
        /// <summary>
        /// A fresh array and fresh converters are built on every call. Only the steel converter
        /// gets a MaterialStrengthConverter, which itself wraps a MaterialStrengthLevelCoverter.
        /// The concrete and welding converters depend only on the logger, which all three share.
        /// </summary>
        internal static IAbstractConverter<CI.DataModel.IModelItem, PrideZa.DataModel.Entity>[] Create(IMaterialConverterLogger logger)
        {
            return new IAbstractConverter<CI.DataModel.IModelItem, PrideZa.DataModel.Entity>[]
            {
                new MaterialSteelCHNConverter(
                    new MaterialStrengthConverter(new MaterialStrengthLevelCoverter()),
                    logger),
                new MaterialConcreteCHNConverter(
                    logger),
                new MaterialWeldingCHNConverter(
                    logger),
            };
        }
    }
}
