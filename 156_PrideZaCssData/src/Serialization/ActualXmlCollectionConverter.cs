/*
 * Reads and writes generic lists as a sequence of child elements, one per item, and converts each
 * item through the shared reader or writer.
 */
using System.Collections;
using System.Xml;

namespace PrideZa.CssData.Serialization
{
    internal class ActualXmlCollectionConverter : IActualXmlConverter
    {
        public bool CanConvert(Type type)
        {
            // Needs IList plus exactly one generic argument, so List<int> matches while arrays,
            // which have no generic arguments, do not.
            return type.IsAssignableTo(typeof(IList)) && type.GenericTypeArguments.Length == 1;
        }

        public object Read(Type superType, XmlReader xmlReader, ActualXmlReader reader)
        {
            // The list is created before the empty check, so an empty element yields an empty list
            // rather than null.
            var resultList = (IList)Activator.CreateInstance(superType)
                ?? throw new InvalidOperationException("Cannot create instance of type '" + superType.FullName + "'.");

            if (xmlReader.IsEmptyElement)
            {
                // just skip the empty element and return the default collection
                xmlReader.Read();
                return resultList;
            }

            // The item type comes from the declared list type; the names of the item elements are
            // not checked on read.
            var itemType = superType.GetGenericArguments()[0];
            xmlReader.Read();
            while (xmlReader.MoveToContent() == XmlNodeType.Element)
            {
                resultList.Add(reader.Convert(itemType));
            }

            xmlReader.ReadEndElement();
            return resultList;
        }

        public void Write(object value, Type superType, XmlWriter xmlWriter, ActualXmlWriter writer)
        {
            Type itemType = value.GetType().GetGenericArguments()[0];

            foreach (var item in (IList)value)
            {
                // Each item is wrapped in an element named after the item type, for example
                // <Int32>3</Int32> for a List<int>.
                xmlWriter.WriteStartElement(itemType.Name);
                writer.Convert(item, itemType);
                xmlWriter.WriteEndElement();
            }
        }
    }
}
