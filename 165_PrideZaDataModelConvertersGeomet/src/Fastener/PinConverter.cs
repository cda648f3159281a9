/*
 * Converts a source pin entity, which carries its own geometry, into a connection pin field by
 * field, importing its steel material through the converter context. The by-name pin converter
 * also uses the shared MaterialOf check, though it takes its geometry from the library instead.
 */
using PrideZa.DataModel.Connection.Fasteners;
using PrideZa.DataModel.Converters;
using PrideZa.DataModel.Source.Materials;
using System;
using PrideZa.DataModel.Connection;
using PrideZa.DataModel.Materials.Steel;

namespace PrideZa.DataModel.Converters.Geometric.Fastener
{
    /// <summary>
    /// Conversion of <see cref="Source.Physical.Entities.Pin"/> to connection <see cref="Pin"/>.
    /// </summary>
    public sealed class PinConverter : ModelItemConverter<Source.Physical.Entities.Pin, Entity, Pin, Entity>
    {
        /// <inheritdoc />
        protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object additionalData = null)
        {
            // A null input casts to null here, which the next check reports; an object of another
            // type makes the cast throw.
            var source = (Source.Physical.Entities.Pin)obj;

            if (source == null)
            {
                throw new ArgumentNullException(nameof(source));
            }

            return new Pin()
            {
                Name = source.Name,
                Material = ctx.Import<MaterialSteel>(MaterialOf(source)),
                Diameter = source.Diameter,
                HoleDiameter = source.HoleDiameter,
                HasPinCap = source.HasPinCap,
                PinCapDiameter = source.PinCapDiameter,
                PinCapThickness = source.PinCapThickness,
                PinOverlap = source.PinOverlap
            };
        }

        /// <summary>
        /// The material a pin states; a pin that states none cannot be converted.
        /// </summary>
        internal static MaterialBase MaterialOf(Source.Physical.Entities.PinBase source)
        {
            // A missing material throws instead of importing null, so every pin converted here or
            // by name has a material.
            return source.Material
                ?? throw new InvalidOperationException(
                    $"Pin '{source.Name}' states no material, and the fastener library supplies none.");
        }
    }
}
