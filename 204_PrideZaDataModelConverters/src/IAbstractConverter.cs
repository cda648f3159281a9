using System;

namespace PrideZa.DataModel.Converters
{
    public interface IAbstractConverter<AbstractSource, AbstarctTarget> 
    {
        /// <summary>
        /// The main method for conversion of object
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        AbstarctTarget Convert(IConverterContext<AbstractSource, AbstarctTarget> ctx, AbstractSource obj, object additionalData = null);
        /// <summary>
        /// The provider uses this value as its registration key, so it must be unique per provider.
        /// </summary>
        Type GetSourceType();
     }
}
