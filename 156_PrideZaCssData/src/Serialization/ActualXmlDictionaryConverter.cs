/*
 * Reads and writes generic dictionaries as one child element per entry. The key goes into a "key"
 * attribute through a value converter, and the value is the element's content, converted through
 * the shared reader or writer. Because keys must be plain text, only key types that a value
 * converter handles can be used.
 */
using System.Collections;
using System.Xml;

namespace PrideZa.CssData.Serialization
{
    internal class ActualXmlDictionaryConverter : IActualXmlConverter
    {
        public bool CanConvert(Type type)
        {
            // Needs IDictionary plus exactly two generic arguments, for example Dictionary<string,
            // int>.
            return type.IsAssignableTo(typeof(IDictionary)) && type.GenericTypeArguments.Length == 2;
        }

        public object Read(Type superType, XmlReader xmlReader, ActualXmlReader reader)
        {
            // Created before the empty check, so an empty element yields an empty dictionary
            // rather than null.
            var resultDictionary = (IDictionary)Activator.CreateInstance(superType)
                ?? throw new InvalidOperationException("Cannot create instance of type '" + superType.FullName + "'.");

            if (xmlReader.IsEmptyElement)
            {
                // just skip the empty element and return the default dictionary
                xmlReader.Read();
                return resultDictionary;
            }

            xmlReader.Read();

            Type keyType = superType.GetGenericArguments()[0];
            Type valueType = superType.GetGenericArguments()[1];

            while (xmlReader.MoveToContent() == XmlNodeType.Element)
            {
                // The key attribute must be read before Convert below, because Convert moves the
                // reader past this element.
                string key = xmlReader.GetAttribute("key")
                    ?? throw new InvalidOperationException("Attribute 'key' not found in element '" + xmlReader.Name + "'.");

                // Uses value converters only, so a key type with no value converter throws here
                // instead of being built as an object.
                var typedKey = reader.ConvertValue(key, keyType)
                    ?? throw new InvalidOperationException($"Cannot convert value '{key}' to type '{keyType.FullName}'.");

                // A key that appears twice makes Add throw for the standard Dictionary.
                resultDictionary.Add(typedKey, reader.Convert(valueType));
            }
            
            xmlReader.ReadEndElement();
            return resultDictionary;
        }

        public void Write(object value, Type superType, XmlWriter xmlWriter, ActualXmlWriter writer)
        {
            Type keyType = value.GetType().GetGenericArguments()[0];
            Type valueType = value.GetType().GetGenericArguments()[1];

            IDictionary dictionary = (IDictionary)value;
            foreach (object key in dictionary.Keys)
            {
                // Entries are named after the value type, for example <Int32 key="a">5</Int32>;
                // this name is not checked on read.
                xmlWriter.WriteStartElement(valueType.Name);
                xmlWriter.WriteAttributeString("key", writer.ConvertValue(key, keyType));
                object val = dictionary[key];
                // A null value leaves the entry element empty.
                if (val != null)
                {
                    writer.Convert(val, valueType);
                }
                xmlWriter.WriteEndElement();
            }
        }
    }
}
