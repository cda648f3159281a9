/*
 * Converts weld data by copying Size and Type and converting the referenced welding material
 * through the converter context, so the result points to a target material rather than the source
 * one.
 */
using PrideZa.DataModel;
using PrideZa.DataModel.Converters;
using PrideZa.DataModel.Materials.Welding;
using PrideZa.DataModel.Source.Materials.Welding;
using System;

namespace PrideZa.DataModel.Converters.Geometric.Material.Welding
{
    public class WeldDataConverter : ModelItemConverter<PrideZa.DataModel.Source.Materials.Welding.WeldData, PrideZa.DataModel.Entity, PrideZa.DataModel.Materials.Welding.WeldData, PrideZa.DataModel.Entity>
    {
        protected override PrideZa.DataModel.Entity ConvertInternal(IConverterContext<PrideZa.DataModel.Entity, PrideZa.DataModel.Entity> ctx, PrideZa.DataModel.Entity obj, object additionalData = null)
        {
            // Null input throws ArgumentNullException below; an Entity of another type throws
            // InvalidCastException on this cast.
            PrideZa.DataModel.Source.Materials.Welding.WeldData weld = (PrideZa.DataModel.Source.Materials.Welding.WeldData)obj;
            if (weld == null)
            {
                throw new ArgumentNullException("weld");
            }

            PrideZa.DataModel.Materials.Welding.MaterialWelding material = null;
            // A weld without a material keeps a null Material instead of calling Import with null.
            if (weld.Material != null)
            {
                material = ctx.Import<PrideZa.DataModel.Materials.Welding.MaterialWelding>(weld.Material);
            }

            return new PrideZa.DataModel.Materials.Welding.WeldData()
            {
                Size = weld.Size,
                Type = weld.Type,
                Material = material
            };
        }
    }
}
