/*
 * Builds the CAN set of material converters from CI.DataModel model items to PrideZa entities,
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

    internal static class CANMaterialConverters
    {
        /// <summary>
        /// Returns a new three-element array on each call. None of these converters takes a helper
        /// converter, so the shared logger is their only dependency, unlike the strength converter
        /// that the CHN and other steel converters receive.
        /// </summary>
        internal static IAbstractConverter<CI.DataModel.IModelItem, PrideZa.DataModel.Entity>[] Create(IMaterialConverterLogger logger)
        {
            return new IAbstractConverter<CI.DataModel.IModelItem, PrideZa.DataModel.Entity>[]
            {
                new MaterialSteelCANConverter(
                    logger),
                new MaterialConcreteCANConverter(
                    logger),
                new MaterialWeldingCANConverter(
                    logger),
            };
        }
    }
}
