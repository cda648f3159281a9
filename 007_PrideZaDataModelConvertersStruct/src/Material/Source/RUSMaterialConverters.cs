/*
 * Builds the RUS set of material converters from CI.DataModel model items to PrideZa entities,
 * covering steel, concrete and welding.
 */
namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source
{
    using PrideZa.DataModel.Converters.Geometric.Diagnostics;
    using PrideZa.DataModel.Converters.StructuralModel.Material.Source.Common;
    using PrideZa.DataModel.Converters.StructuralModel.Material.Source.Concrete;
    using PrideZa.DataModel.Converters.StructuralModel.Material.Source.Steel;
    using PrideZa.DataModel.Converters.StructuralModel.Material.Source.Welding;

    internal static class RUSMaterialConverters
    {
        /// <summary>
        /// A new array is returned per call. The steel converter is the only one composed with a
        /// MaterialStrengthConverter over a MaterialStrengthLevelCoverter, and all three share the
        /// same logger.
        /// </summary>
        internal static IAbstractConverter<CI.DataModel.IModelItem, PrideZa.DataModel.Entity>[] Create(IMaterialConverterLogger logger)
        {
            return new IAbstractConverter<CI.DataModel.IModelItem, PrideZa.DataModel.Entity>[]
            {
                new MaterialSteelRUSConverter(
                    new MaterialStrengthConverter(new MaterialStrengthLevelCoverter()),
                    logger),
                new MaterialConcreteRUSConverter(
                    logger),
                new MaterialWeldingRUSConverter(
                    logger),
            };
        }
    }
}
