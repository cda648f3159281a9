/*
 * Entry point of the XML mapping. A settings struct carries optional user converters, value
 * converters and type resolvers. Each call appends the built-in handlers to those lists, wraps the
 * XmlReader or XmlWriter in an ActualXmlReader or ActualXmlWriter, and converts the root value.
 * Because handlers are chosen by first match, user entries take precedence over built-ins.
 * SkipRoot decides whether Serialize wraps the value in an element named after its type.
 */
using System.Xml;

namespace PrideZa.CssData.Serialization
{
    /// <summary>
    /// In default(ActualXmlSerializerSettings) all lists are null and SkipRoot is false; Fill
    /// treats a null list as empty.
    /// </summary>
    public struct ActualXmlSerializerSettings
    {
        public List<IActualXmlConverter> Converters { get; set; }
        public List<IActualXmlValueConverter> ValueConverters { get; set; }
        public List<IActualXmlTypeResolver> TypeResolvers { get; set; }
        /// <summary>
        /// When true, Serialize writes no wrapping element, so the caller must already have opened
        /// one to hold the content.
        /// </summary>
        public bool SkipRoot { get; set; }

        /// <summary>
        /// Copies the list references, so both settings share the same list instances.
        /// </summary>
        public ActualXmlSerializerSettings(ActualXmlSerializerSettings settings)
        {
            Converters = settings.Converters;
            ValueConverters = settings.ValueConverters;
            TypeResolvers = settings.TypeResolvers;
            SkipRoot = settings.SkipRoot;
        }
    }

    public static class ActualXmlSerializer
    {
        /// <summary>
        /// Fills the lists provided in the settings with additionally user required or default elements
        /// </summary>
        /// <param name="settings">
        ///     Input settings
        /// </param>
        /// <param name="converters">
        ///     Output filled converters
        /// </param>
        /// <param name="valueConverters">
        ///     Output filled value converters
        /// </param>
        /// <param name="typeResolvers">
        ///     Output filled type resolvers
        /// </param>
        private static void Fill(ActualXmlSerializerSettings settings,
            out List<IActualXmlConverter> converters,
            out List<IActualXmlValueConverter> valueConverters,
            out List<IActualXmlTypeResolver> typeResolvers)
        {
            // The built-ins come after user entries in the order dictionary, collection, auto; the
            // auto converter must stay last because it accepts every type.
            converters = (settings.Converters ?? [])
                        .Append(new ActualXmlDictionaryConverter()) // you can override the converters by providing a more specific one
                        .Append(new ActualXmlCollectionConverter())
                        .Append(new ActualXmlAutoConverter())
                        .ToList();

            // The two built-in value converters cover separate types, since enums are not
            // primitive, so their order does not matter.
            valueConverters = (settings.ValueConverters ?? [])
                        // you can override the converters by providing a more specific one
                        .Append(new ActualXmlDefaultValueConverter())
                        .Append(new ActualXmlEnumConverter())
                        .ToList();

            // The default resolver always writes and reports success, so any resolver placed after
            // it would never write.
            typeResolvers = (settings.TypeResolvers ?? [])
                        // no override, just add a new resolver if your ActualXmlAutoConverter is used
                        .Append(new ActualXmlDefaultTypeResolver())
                        .ToList();
        }

        public static T? Deserialize<T>(XmlReader xmlReader, ActualXmlSerializerSettings settings = default)
        {
            return (T?)Deserialize(typeof(T), xmlReader, settings);
        }

        public static object? Deserialize(Type type, XmlReader xmlReader, ActualXmlSerializerSettings settings = default)
        {
            // The lists and converter instances are rebuilt on every call.
            Fill(settings, out var converters, out var valueConverters, out var typeResolvers);

            var reader = new ActualXmlReader(xmlReader, converters, valueConverters, typeResolvers);

            // A fresh reader has NodeType None, and Read moves it to the first node; if Read
            // returns false, the input had no nodes.
            if (xmlReader.NodeType == XmlNodeType.None && !xmlReader.Read()) // if the reader is not positioned yet, read the first node
            {
                throw new InvalidOperationException("XML reader is empty or not positioned at a valid node.");
            }

            // Skips the declaration, whitespace and comments to reach the first element.
            xmlReader.MoveToContent();

            if (!settings.SkipRoot)
            {
                xmlReader.MoveToElement();
            }

            // Treats the current element as the root value: its type attribute and children are
            // read, and its name is not checked.
            return reader.Convert(type);
        }

        public static void Serialize<T>(T value, XmlWriter xmlWriter, ActualXmlSerializerSettings settings = default)
        {
            // Passes the static type T, so a value whose runtime type is a subtype gets a type
            // attribute.
            Serialize(value, xmlWriter, settings, typeof(T));
        }

        public static void Serialize(object value, XmlWriter xmlWriter, ActualXmlSerializerSettings settings = default, Type? type = null)
        {
            Fill(settings, out var converters, out var valueConverters, out var typeResolvers);

            var writer = new ActualXmlWriter(xmlWriter, converters, valueConverters, typeResolvers);
            // Without an explicit type the runtime type is used, so no type attribute is written
            // at the root.
            type ??= value.GetType();

            if (!settings.SkipRoot)
            {
                // The root element is named after the simple type name, for example
                // "CssObjectData".
                xmlWriter.WriteStartElement(type.Name);
            }
            writer.Convert(value, type);
            if (!settings.SkipRoot)
            {
                xmlWriter.WriteEndElement();
            }
        }
    }
}
