using System.Xml;

namespace PrideZa.CssData.Serialization
{
    /// <summary>
    /// Reads and writes an element's content for the types it can convert.
    /// </summary>
    public interface IActualXmlConverter
    {
        bool CanConvert(Type type);

        object? Read(Type superType, XmlReader xmlReader, ActualXmlReader reader);

        void Write(object value, Type superType, XmlWriter xmlWriter, ActualXmlWriter writer);
    }

    /// <summary>
    /// Converts a value type to and from the text of an element or attribute.
    /// </summary>
    public interface IActualXmlValueConverter
    {
        bool CanConvert(Type type);

        object? Read(Type superType, string? value);

        string Write(Type superType, object value);
    }

    /// <summary>
    /// Writes the concrete type of a value into its element and reads it back.
    /// </summary>
    public interface IActualXmlTypeResolver
    {
        Type? ReadType(Type superType, XmlReader xmlReader);

        bool WriteType(object obj, Type superType, XmlWriter xmlWriter);
    }
}
