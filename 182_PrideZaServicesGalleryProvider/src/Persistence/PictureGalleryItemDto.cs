/*
 * The XML shape of one picture gallery item as read from storage: an id, a name, a thumbnail file
 * name, a presenter id and a list of setup key/value entries, each carrying its value type as
 * text.
 */
namespace PrideZa.Services.GalleryProvider.Persistence;

using System.Xml.Serialization;

[XmlRoot("PictureGalleryItem")]
public class PictureGalleryItemDto
{
    [XmlElement("ID")]
    public string? ID { get; set; }

    [XmlElement("ThumbnailFileName")]
    public string? ThumbnailFileName { get; set; }

    [XmlElement("Name")]
    public string? Name { get; set; }

    [XmlElement("PresenterID")]
    public string? PresenterID { get; set; }

    [XmlArray("Setup")]
    [XmlArrayItem("SetupItem")]
    public List<SetupItemDto> Setup { get; set; } = new List<SetupItemDto>();
}

public class SetupItemDto
{
    [XmlElement("Key")]
    public string? Key { get; set; }

    [XmlElement("Value")]
    public object? Value { get; set; }

    [XmlElement("ValueType")]
    public string? ValueType { get; set; }
}
