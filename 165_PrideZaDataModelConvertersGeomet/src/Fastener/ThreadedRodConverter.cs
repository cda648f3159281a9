/*
 * Converts a source threaded rod into a connection anchor assembly. It copies the bolt dimensions,
 * washer flags and the two depths, and imports the bolt grade through the converter context.
 * Unlike the library bolt path, areas are copied as given, with no fallback for a zero or negative
 * value.
 */
using PrideZa.DataModel.Connection.Fasteners;
using PrideZa.DataModel.Converters;
using PrideZa.DataModel.Source.Physical.Entities.Fasteners;
using System;
using PrideZa.DataModel.Connection;

namespace PrideZa.DataModel.Converters.Geometric.Fastener
{
    /// <summary>
    /// Conversion of <see cref="ThreadedRod"/> to connection <see cref="AnchorAssembly"/>.
    /// 
    /// A threaded rod carries everything an anchor assembly needs from a bolt
    /// assembly — grade, diameter, head, borehole, washers — plus embedment and projected
    /// depth.
    /// </summary>
    public sealed class ThreadedRodConverter : ModelItemConverter<ThreadedRod, Entity, AnchorAssembly, Entity>
    {
        /// <inheritdoc />
        protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object additionalData = null)
        {
            // A null input passes the cast and is rejected just below; an object that is not a
            // threaded rod makes the cast throw instead.
            var source = (ThreadedRod)obj;

            if (source == null)
            {
                throw new ArgumentNullException(nameof(source));
            }

            return new AnchorAssembly()
            {
                Name = source.Name,
                BoltGrade = ctx.Import<Materials.BoltGrade.MaterialBoltGrade>(source.BoltGrade),
                Diameter = source.Diameter,
                Borehole = source.Borehole,
                HeadDiameter = source.HeadDiameter,
                DiagonalHeadDiameter = source.DiagonalHeadDiameter,
                HeadHeight = source.HeadHeight,
                GrossArea = source.GrossArea,
                TensileStressArea = source.TensileStressArea,
                NutThickness = source.NutThickness,
                WasherThickness = source.WasherThickness,
                WasherAtHead = source.WasherAtHead,
                WasherAtNut = source.WasherAtNut,
                ProjectedDepth = source.ProjectedDepth,
                EmbedmentDepth = source.EmbedmentDepth
            };
        }
    }
}
