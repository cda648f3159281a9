/*
 * Maps objects to and from XML by reflection, with each public settable property becoming a child
 * element named after it. Read asks the reader for the concrete type, creates an instance with its
 * parameterless constructor, then fills properties from the child elements in whatever order they
 * appear, handing each value back to the reader to convert. Write does the reverse: it writes
 * primitives, strings and decimals as invariant text and passes other values back to the writer.
 */
using System.Reflection;
using System.Xml;

namespace PrideZa.CssData.Serialization
{
    internal class ActualXmlAutoConverter : IActualXmlConverter
    {
        /// <summary>
        /// Shared context that Read uses to reject a null value for a property whose setter is
        /// declared non-nullable.
        /// </summary>
        private static readonly NullabilityInfoContext _nullabilityContext = new NullabilityInfoContext();

        public bool CanConvert(Type type)
        {
            return true;
        }

        public object? Read(Type superType, XmlReader xmlReader, ActualXmlReader reader)
        {
            var actualType = reader.ReadType(superType) ?? superType;

            if (xmlReader.IsEmptyElement)
            {
                // just skip the empty element and return null
                xmlReader.Read();
                return null;
            }
            
            var resultObject = Activator.CreateInstance(actualType)
                ?? throw new InvalidOperationException("Cannot create instance of type '" + superType.FullName + "'.");

            xmlReader.Read();
            // MoveToContent skips whitespace and comments, and the loop stops at the parent's end
            // tag, which ReadEndElement then consumes. An element that matches no property throws
            // instead of being skipped.
            while (xmlReader.MoveToContent() == XmlNodeType.Element)
            {
                string name = xmlReader.Name;
                var property = actualType.GetProperty(name,
                    BindingFlags.Public | BindingFlags.Instance | BindingFlags.SetField)
                    ?? throw new InvalidOperationException($"Property '{name}' not found in type '{actualType.FullName}'.");

                var propertyType = property.PropertyType;
                var result = reader.Convert(propertyType);
                // The check applies only when conversion returned null; for example, a property
                // declared string rather than string? throws here.
                if (result is null && _nullabilityContext.Create(property).WriteState == NullabilityState.NotNull)
                {
                    throw new InvalidOperationException($"Property '{name}' of type '{actualType.FullName}' cannot be null.");
                }
                property.SetValue(resultObject, result);
            }

            xmlReader.ReadEndElement();

            return resultObject;
        }

        public void Write(object value, Type superType, XmlWriter xmlWriter, ActualXmlWriter writer)
        {
            writer.WriteType(value, superType);

            // only properties that Read can set are written; a computed one is left out
            var properties = value.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.CanWrite);
            foreach (var property in properties)
            {
                xmlWriter.WriteStartElement(property.Name);

                var val = property.GetValue(value);
                if (val is not null)
                {
                    var type = property.PropertyType;

                    // A Nullable<int> value is handled as its int, so it takes the text branch
                    // below.
                    if (Nullable.GetUnderlyingType(type) is {} underlyingType)
                    {
                        type = underlyingType;
                    }

                    if (type.IsPrimitive || type == typeof(string) || type == typeof(decimal))
                    {
                        // With invariant culture, a decimal 1.5 is written as "1.5" whatever the
                        // machine locale.
                        xmlWriter.WriteString(Convert.ToString(val, System.Globalization.CultureInfo.InvariantCulture));
                    }
                    else
                    {
                        writer.Convert(val, type);
                    }
                }
                // A null value still leaves an empty element for its property.
                xmlWriter.WriteEndElement();
            }
        }
    }
}
