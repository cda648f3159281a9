/*
 * Maps an IPin model item onto a new Pin entity by copying its diameters, cap settings, overlap
 * and name. The pin material is a model item reference and is resolved through the conversion
 * context.
 */
namespace PrideZa.DataModel.Converters.StructuralModel.Physical.Fastener
{
    using CI.DataModel;
    using GALVENO.StructModel.Libraries.CrossSection;
    using GALVENO.StructModel.Libraries.Material;
    using PrideZa.DataModel.CrossSections;
    using System;
    using PrideZa.DataModel.Source.Materials;
    using PrideZa.DataModel.Source.CrossSections.Shapes;
    using PrideZa.DataModel.Source.Physical.Entities;
    using PrideZa.DataModel.Source.Physical.Entities.Fasteners;

    public sealed class PinConverter : ModelItemConverter<IPin, IModelItem, Pin, PrideZa.DataModel.Entity>
    {
        public PinConverter()
            : base()
        {
        }

        protected override PrideZa.DataModel.Entity ConvertInternal(
            IConverterContext<IModelItem, PrideZa.DataModel.Entity> ctx,
            IModelItem obj,
            object? additionalData = null)
        {
            // A null obj passes the cast as null and is rejected by the check below. An object of
            // any other type throws InvalidCastException at the cast.
            var item = (IPin)obj;
            if (item is null)
            {
                throw new ArgumentNullException("source");
            }

            var model = new Pin()
            {
                Diameter = item.Diameter,
                HasPinCap = item.HasPinCap,
                HoleDiameter = item.HoleDiameter,
                PinCapDiameter = item.PinCapDiameter,
                PinCapThickness = item.PinCapThickness,
                PinOverlap = item.PinOverlap,
                Name = item.Name,
                Material = ctx.Import<MaterialBase>(item.PinMaterial)
            };

            return model;
        }
    }
}
