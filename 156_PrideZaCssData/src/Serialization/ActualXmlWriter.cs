/*
 * Drives serialization. It sends each value, by runtime type, to the first value converter, which
 * writes text into the current element, or to a structural converter, which writes attributes and
 * child elements and calls Convert again for nested values. The caller opens and closes the
 * element around each call; this class writes only its content.
 */
using System.Xml;

namespace PrideZa.CssData.Serialization
{
    public sealed class ActualXmlWriter
    {
        private readonly XmlWriter _xmlWriter;
        private readonly List<IActualXmlConverter> _converters;
        private readonly List<IActualXmlValueConverter> _valueConverters;
        private readonly List<IActualXmlTypeResolver> _typeResolvers;

        public ActualXmlWriter(XmlWriter xmlWriter, List<IActualXmlConverter> converters, List<IActualXmlValueConverter> valueConverters, List<IActualXmlTypeResolver> typeResolvers)
        {
            _xmlWriter = xmlWriter;
            _converters = converters;
            _valueConverters = valueConverters;
            _typeResolvers = typeResolvers;
        }

        public void Convert(object obj, Type superType)
        {
            // Dispatch uses the runtime type; superType is passed on for nullable handling and for
            // deciding whether a type attribute is needed.
            var type = obj.GetType();
            var valueConverter = _valueConverters.FirstOrDefault(x => x.CanConvert(type));
            if (valueConverter is not null)
            {
                _xmlWriter.WriteString(valueConverter.Write(superType, obj));
                return;
            }

            // A null obj never gets here, because GetType above would already have failed.
            var converter = _converters.FirstOrDefault(x => x.CanConvert(type))
                ?? throw new InvalidOperationException("No converter found for type '" + type.FullName + "'.");


            converter.Write(obj, superType, _xmlWriter, this);
        }

        /// <summary>
        /// Used for attribute text such as dictionary keys, where only value converters apply.
        /// </summary>
        public string ConvertValue(object obj, Type superType)
        {
            var type = obj.GetType();
            var valueConverter = _valueConverters.FirstOrDefault(x => x.CanConvert(type));
            if (valueConverter is not null)
            {
                return valueConverter.Write(superType, obj);
            }

            throw new InvalidOperationException("No converter found for type '" + type.FullName + "'.");
        }

        /// <summary>
        /// Must be called before any content of the element is written, because XmlWriter accepts
        /// attributes only before content.
        /// </summary>
        public void WriteType(object obj, Type superType)
        {
            // With no attribute, the reader later falls back to the same declared type.
            if (superType == obj.GetType())
            {
                // the type is already known from the context, no need to write it again
                return;
            }
            // Resolvers are tried in order until one reports that it wrote the type.
            foreach (var resolver in _typeResolvers)
            {
                if (resolver.WriteType(obj, superType, _xmlWriter))
                {
                    break;
                }
            }
        }
    }
}
