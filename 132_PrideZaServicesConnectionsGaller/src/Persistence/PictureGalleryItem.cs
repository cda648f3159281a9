/*
 * XML shape of one gallery picture as XmlSerializer reads it. The element names in the attributes
 * must match the stored files, or the renamed value reads as null.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PrideZa.Services.Connections.GalleryProvider.Persistence
{
    [XmlRoot("PictureGalleryItem")]
    public class PictureGalleryItem
    {
        [XmlElement("ID")]
        public string ID { get; set; }

        [XmlElement("ThumbnailFileName")]
        public string ThumbnailFileName { get; set; }

        [XmlElement("Name")]
        public string Name { get; set; }

        [XmlElement("PresenterID")]
        public string PresenterID { get; set; }

        /// <summary>
        /// Setup elements become a list of SetupItem entries, each pairing a key with a value and
        /// the name of its type.
        /// </summary>
        [XmlArray("Setup")]
        [XmlArrayItem("SetupItem")]
        public List<SetupItem> Setup { get; set; } = new List<SetupItem>();
    }


    public class SetupItem
    {
        [XmlElement("Key")]
        public string Key { get; set; }

        [XmlElement("Value")]
        public object Value { get; set; }

        [XmlElement("ValueType")]
        public string ValueType { get; set; }
    }

}
