/*
 * Drives deserialization. It sends each declared type to the first value converter or structural
 * converter that accepts it. Structural converters call Convert again for nested values, so all of
 * them share and advance one XmlReader in document order. Every Convert call must start on the
 * value's start tag and end after its closing tag.
 */
using System.Xml;

namespace PrideZa.CssData.Serialization
{
    public sealed class ActualXmlReader
    {
        private readonly XmlReader _xmlReader;
        private readonly List<IActualXmlConverter> _converters;
        private readonly List<IActualXmlValueConverter> _valueConverters;
        private readonly List<IActualXmlTypeResolver> _typeResolvers;

        public ActualXmlReader(XmlReader xmlReader, List<IActualXmlConverter> converters, List<IActualXmlValueConverter> valueConverters, List<IActualXmlTypeResolver> typeResolvers)
        {
            _xmlReader = xmlReader;
            _converters = converters;
            _valueConverters = valueConverters;
            _typeResolvers = typeResolvers;
        }

        public object? Convert(Type superType)
        {
            // Value converters are checked before structural converters, and user-supplied ones
            // come first in each list, so the first match wins.
            var valueConverter = _valueConverters.FirstOrDefault(x => x.CanConvert(superType));
            if (valueConverter is not null)
            {
                // An empty element such as <Age/> passes null to the converter, which decides what
                // null means for the type.
                if (_xmlReader.IsEmptyElement)
                {
                    _xmlReader.Read();
                    return valueConverter.Read(superType, null);
                }
                // Reads the text and moves past the end tag; it throws if the element contains
                // child elements.
                return valueConverter.Read(superType, _xmlReader.ReadElementContentAsString());
            }

            // With the lists built by Fill the auto converter matches every type, so this throw is
            // reached only with other lists.
            var converter = _converters.FirstOrDefault(x => x.CanConvert(superType))
                ?? throw new InvalidOperationException("No converter found for type '" + superType.FullName + "'.");

            return converter.Read(superType, _xmlReader, this);
        }

        public object? ConvertValue(string value, Type superType)
        {
            // Converts attribute text, such as dictionary keys, that cannot go through element
            // handling.
            var valueConverter = _valueConverters.FirstOrDefault(x => x.CanConvert(superType));
            if (valueConverter is not null)
            {
                return valueConverter.Read(superType, value);
            }
            throw new InvalidOperationException("No converter found for type '" + superType.FullName + "'.");
        }

        public Type? ReadType(Type superType)
        {
            // The first resolver that returns a type wins; if none does, the caller keeps the
            // declared type.
            foreach (var resolver in _typeResolvers)
            {
                var resolvedType = resolver.ReadType(superType, _xmlReader);
                if (resolvedType is not null)
                {
                    // Rejects a type attribute that names a type unrelated to the declared one,
                    // for example a string where ICssShape is expected.
                    if (!superType.IsAssignableFrom(resolvedType))
                    {
                        throw new InvalidOperationException("Type '" + resolvedType.FullName + "' is not assignable to type '" + superType.FullName + "'.");
                    }
                    return resolvedType;
                }
            }

            return null;
        }
    }
}
