/*
 * XML shape of a template manifest as XmlSerializer reads it: a version, a name, the template and
 * thumbnail file names, and a list of tag and value pairs stored under
 * TaggedAttributes/TaggedAttribute.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PrideZa.Services.Connections.GalleryProvider.Persistence
{
    [XmlRoot("TemplateFileManifest")]
    public class TemplateFileManifest
    {
        [XmlElement("Version")]
        public int Version { get; set; }

        [XmlElement("Name")]
        public string Name { get; set; }

        [XmlElement("TemplateFileName")]
        public string TemplateFileName { get; set; }

        [XmlElement("ThumbnailFileName")]
        public string ThumbnailFileName { get; set; }

        /// <summary>
        /// Starts as an empty list, so a manifest read without this element still yields a list to
        /// enumerate.
        /// </summary>
        [XmlArray("TaggedAttributes")]
        [XmlArrayItem("TaggedAttribute")]
        public List<TaggedAttribute> TaggedAttributes { get; set; } = new List<TaggedAttribute>();
    }

    public class TaggedAttribute
    {
        [XmlElement("Tag")]
        public string Tag
        {
            get;
            set;
        }

        [XmlElement("Value")]
        public string Value
        {
            get;
            set;
        }
    }
}
