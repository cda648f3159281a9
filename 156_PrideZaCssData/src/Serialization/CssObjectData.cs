/*
 * Serializable form of a CssInfo that implements IXmlSerializable by hand. It writes a ShapeType
 * Guid, then a Shape element whose body comes from ActualXmlSerializer, then optional Parent,
 * Component and Rotation elements, and reads them back in the same fixed order. ShapeType must be
 * read first, because it chooses the concrete shape type before the Shape element is read. Both
 * directions use the same type resolvers and Guid value converter.
 */
using PrideZa.CssData.Shapes;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace PrideZa.CssData.Serialization;

/// <summary>
/// Custom serializable data transfer object for <see cref="CssData.Data.CssInfo"/>.
/// </summary>
public class CssObjectData : IXmlSerializable
{
    /// <summary>
    /// On read this id must be known to ShapeId.GetType, which supplies the concrete type of Shape.
    /// </summary>
    public Guid ShapeType { get; set; }

    public required ICssShape Shape { get; set; }

    public CssObjectDataRef? Parent { get; set; }

    public CssObjectDataRef? Component { get; set; }

    /// <summary>Transform angle applied to the shape.</summary>
    public double Rotation { get; set; }

    /// <summary>
    /// XmlSerializer needs a public parameterless constructor; Shape stays unset until ReadXml
    /// runs.
    /// </summary>
    public CssObjectData() { }

    [System.Diagnostics.CodeAnalysis.SetsRequiredMembers]
    public CssObjectData(ICssShape shape)
    {
        Shape = shape;
        ShapeType = ShapeId.GetId(shape);
    }

    public XmlSchema? GetSchema() => null;

    public void ReadXml(XmlReader reader)
    {
        var settings = new ActualXmlSerializerSettings
        {
            TypeResolvers = [new XmlCssObjectDataRefResolver(), new XmlSegmentResolver(), new XmlShapeResolver()],
            ValueConverters = [
                ActualXmlValueConverter.From<Guid> ( x => x.ToString(), x => Guid.Parse(x) ),
            ],
        };


        // XmlSerializer leaves the wrapper element for ReadXml to consume, while WriteXml writes
        // only the content inside it.
        reader.ReadStartElement();
        reader.MoveToContent();

        reader.ReadStartElement("ShapeType");
        // ShapeType is parsed before Shape because the shape's concrete type comes from it.
        ShapeType = Guid.Parse(reader.ReadContentAsString());
        Type type = ShapeId.GetType(ShapeType);
        reader.ReadEndElement();

        if (reader.IsStartElement("Shape"))
        {
            // Here Shape is the root of the call, so its own element is read (SkipRoot stays
            // false); resolvers may still narrow the type through a type attribute.
            Shape = (ICssShape)(ActualXmlSerializer.Deserialize(type, reader, settings)
                ?? throw new XmlException($"Expected element '{"Shape"}' with type '{type.FullName}' but found null."));
        }
        else
        {
            throw new XmlException($"Expected element '{"Shape"}' with type '{type.FullName}' but found '{reader.Name}'.");
        }

        // Parent, Component and Rotation are recognized only in this order and each may be
        // missing.
        if (reader.IsStartElement("Parent"))
        {
            // Read with CssObjectDataRef as the declared type, so the concrete variant must come
            // from the resolvers.
            Parent = ActualXmlSerializer.Deserialize<CssObjectDataRef>(reader, settings);
        }
        if (reader.IsStartElement("Component"))
        {
            Component = ActualXmlSerializer.Deserialize<CssObjectDataRef>(reader, settings);
        }

        // Rotation is optional.
        if (reader.IsStartElement("Rotation"))
        {
            reader.ReadStartElement("Rotation");
            // ReadContentAsDouble uses the XML number format, which does not depend on culture.
            Rotation = reader.ReadContentAsDouble();
            reader.ReadEndElement();
        }

        // Consumes the closing tag of the wrapper element.
        reader.ReadEndElement();
    }

    public void WriteXml(XmlWriter writer)
    {
        // SkipRoot is true so that Serialize writes into the Shape, Parent or Component element
        // opened here instead of adding its own type-named element.
        var settings = new ActualXmlSerializerSettings
        {
            TypeResolvers = [new XmlCssObjectDataRefResolver(), new XmlSegmentResolver(), new XmlShapeResolver()],
            ValueConverters = [
                    ActualXmlValueConverter.From<Guid> ( x => x.ToString(), x => Guid.Parse(x) )
                ],
            SkipRoot = true
        };

        // Written in the default Guid format, which Guid.Parse reads back.
        writer.WriteElementString("ShapeType", ShapeType.ToString());

        writer.WriteStartElement("Shape", "");

        // Passing the runtime type means no type attribute is written on Shape; on read the type
        // comes from ShapeType instead.
        ActualXmlSerializer.Serialize(Shape, writer, settings, Shape.GetType());

        writer.WriteEndElement();

        if (Parent != null)
        {
            writer.WriteStartElement("Parent");
            ActualXmlSerializer.Serialize(Parent, writer, settings);
            writer.WriteEndElement();
        }

        if (Component != null)
        {
            writer.WriteStartElement("Component");
            ActualXmlSerializer.Serialize(Component, writer, settings);
            writer.WriteEndElement();
        }

        // A rotation within 1e-10 of zero is left out, so 1e-12 reads back as 0.
        if (Math.Abs(Rotation) > 1e-10)
            writer.WriteElementString("Rotation", Rotation.ToString(System.Globalization.CultureInfo.InvariantCulture));
    }
}
