/*
 * Converts a pin given only by name. Its geometry is looked up in the MPRL fastener library,
 * filtered by country and pin type. Its material is taken from the source entity and imported
 * through the converter context.
 */
using GALVENO;
using SyneLin.MprlModel;
using PrideZa.DataModel.Converters;
using PrideZa.DataModel.Connection.Fasteners;
using PrideZa.DataModel.Materials.Steel;
using System;
namespace PrideZa.DataModel.Converters.Geometric.Fastener
{
    /// <summary>
    /// Resolves a pin by name through the MPRL fastener library.
    /// 
    /// The pin's geometry comes from the library, its material from the source.
    /// </summary>
    public sealed class PinByNameConverter<TSource> : ModelItemConverter<TSource, Entity, Pin, Entity>
        where TSource : Source.Physical.Entities.PinByName
    {
        private readonly CountryCode _countryCode;
        private readonly SyneLin.MPRL.IMprlManager _mprlManager;

        public PinByNameConverter(CountryCode countryCode, SyneLin.MPRL.IMprlManager mprlManager)
        {
            _countryCode = countryCode;
            _mprlManager = mprlManager;
        }

        protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object additionalData = null)
        {
            var source = (Source.Physical.Entities.PinByName)obj;

            // FindElement throws when the name is absent from the country's library, so a missing
            // pin stops the conversion here.
            IMprlElement element = MprlFastenerLookup.FindElement(_mprlManager, _countryCode, source.Name,
                FastenerType.Pin);

            Pin pin = MprlFastenerHelper.BuildPin(source.Name, element)
                ?? throw new InvalidOperationException(
                    $"MPRL element '{source.Name}' could not be read as a pin but as '{element.GetType().Name}'.");

            // The library pin carries no material, so a copy is made with the source's material;
            // MaterialOf throws if the source states none.
            return (pin with
            {
                Material = ctx.Import<MaterialSteel>(PinConverter.MaterialOf(source))
            });
        }
    }
}
