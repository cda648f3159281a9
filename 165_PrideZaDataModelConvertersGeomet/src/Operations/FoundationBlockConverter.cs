/*
 * Turns a parametric solid block into a foundation block operation. The concrete material is
 * imported through the converter context, the height is the block's depth, and the side offsets
 * are how far the block reaches past a plate on each side. The plate size comes in as additional
 * data. The logger records the start, the computed sizes and the result, and a block that is not
 * parametric is rejected.
 */
using System;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Converters.Geometric.Diagnostics.Operation;
using PrideZa.DataModel.Materials.Concrete;
using PrideZa.DataModel.Source.Physical.Entities;

namespace PrideZa.DataModel.Converters.Geometric.Operations;

/// <summary>
/// Converts a physical <see cref="SolidBlock"/> into a connection <see cref="FoundationBlock"/> operation.
/// Only parametric solid blocks are currently supported.
/// </summary>
public class FoundationBlockConverter : ModelItemConverter<SolidBlock, DataModel.Entity, FoundationBlock, DataModel.Entity>
{
    private readonly IFoundationBlockConverterLogger _logger;

    public FoundationBlockConverter(
        IFoundationBlockConverterLogger logger)
    {
        _logger = logger;
    }

    protected override DataModel.Entity ConvertInternal(
        IConverterContext<DataModel.Entity, Entity> ctx,
        Entity obj,
        object? additionalData = null)
    {
        // A null input throws here, while an input that is not a SolidBlock fails at the cast with
        // InvalidCastException.
        SolidBlock sourceSolidBlock = (SolidBlock)obj ?? throw new ArgumentNullException(nameof(sourceSolidBlock));

        if (sourceSolidBlock is SolidBlockParametric sourceSolidBlockParametric)
        {
            string source = "FoundationBlock " + sourceSolidBlockParametric.Name;
            _logger.FoundationBlockStarted(source);

            // Without a PlateExtent, both plate sizes are zero, so each offset becomes half of the
            // block's own size; for example, a block 500 wide gives 250.
            PlateExtent plateExtent = additionalData is PlateExtent extent
                ? extent
                : default;

            var foundationBlock = new FoundationBlock
            {
                ConcreteMaterial = ctx.Import<MaterialConcrete>(sourceSolidBlockParametric.Material),
                ContactType = BasePlateContactType.Mortar,
                MortarThickness = 0,
                Height = sourceSolidBlockParametric.Depth,
                Offset = SideOffsets.Symmetric(
                    ReachPastPlate(sourceSolidBlockParametric.Height, plateExtent.Height),
                    ReachPastPlate(sourceSolidBlockParametric.Width, plateExtent.Width)),
                ShearForceTransfer = ShearForceTransferMethod.ShearLug
            };

            _logger.FoundationBlockSized(
                source,
                sourceSolidBlockParametric.Width,
                sourceSolidBlockParametric.Height,
                sourceSolidBlockParametric.Depth,
                plateExtent.Width,
                plateExtent.Height,
                foundationBlock.Offset.Left,
                foundationBlock.Offset.Top);
            _logger.FoundationBlockSucceeded(foundationBlock.Id, source);
            return foundationBlock;
        }
        else
        {
            // Any SolidBlock subtype other than SolidBlockParametric ends here, and nothing is
            // logged before the throw.
            throw new NotSupportedException("Solid block type " + obj.GetType().Name + " is not supported for conversion.");
        }
    }

    /// <summary>
    /// Half of the amount by which the block exceeds the plate, clamped at zero: a block of 600 and
    /// a plate of 400 give 100, and a block of 300 and a plate of 400 give 0.
    /// </summary>
    private static double ReachPastPlate(double blockSize, double plateSize)
        => Math.Max(0.0, (blockSize - plateSize) / 2.0);
}
