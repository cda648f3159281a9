using System;

namespace PrideZa.DataModel.Converters
{
    /// <summary>
    /// Resolves the converter for an item's runtime type.
    /// </summary>
    public interface IConverterProvider<S, T>
    {
        /// <summary>
        /// Gets converter
        /// </summary>
        /// <param name="sourceItemType">item type</param>
        /// <returns></returns>
        IAbstractConverter<S, T> GetConverter(Type sourceItemType);
    }

}
