/*
 * Maps source types to converters and returns one for an item's runtime type. An exact type match
 * wins; otherwise the first registered type the item type is assignable to is used.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace PrideZa.DataModel.Converters
{
    public class ConverterProvider<S,T> : IConverterProvider<S,T>
    {
        private readonly Dictionary<Type, IAbstractConverter<S, T>> converters = new Dictionary<Type, IAbstractConverter<S, T>>();
        public void RegisterConverters(IEnumerable<IAbstractConverter<S, T>> converters)
        { 
            foreach (var c in converters)
            {
                // Dictionary.Add throws ArgumentException when two converters report the same
                // source type, and the converters added before it stay registered.
                this.converters.Add(c.GetSourceType(), c);
            }
        }
        public IAbstractConverter<S, T> GetConverter(Type sourceItemType)
        {
            // try exact match
            if (converters.TryGetValue(sourceItemType, out var converter))
                return converter;
            // try inheritance-based match
            var match = converters.FirstOrDefault(kv => kv.Key.IsAssignableFrom(sourceItemType));
            if (match.Value != null)
                return match.Value;
            throw new KeyNotFoundException($"No converter registered for type {sourceItemType.FullName}");
        }
    }
}
