/*
 * The XML shape of a template file manifest: a version, a name, the template and thumbnail file
 * names, and a list of tag/value attributes.
 */
namespace PrideZa.Services.GalleryProvider.Persistence;

using System.Xml.Serialization;

[XmlRoot("TemplateFileManifest")]
public class TemplateFileManifestDto
{
    [XmlElement("Version")]
    public int Version { get; set; }

    [XmlElement("Name")]
    public string? Name { get; set; }

    [XmlElement("TemplateFileName")]
    public string? TemplateFileName { get; set; }

    [XmlElement("ThumbnailFileName")]
    public string? ThumbnailFileName { get; set; }

    [XmlArray("TaggedAttributes")]
    [XmlArrayItem("TaggedAttribute")]
    public List<TaggedAttributeDto> TaggedAttributes { get; set; } = new List<TaggedAttributeDto>();
}

public class TaggedAttributeDto
{
    [XmlElement("Tag")]
    public string? Tag { get; set; }

    [XmlElement("Value")]
    public string? Value { get; set; }
}
