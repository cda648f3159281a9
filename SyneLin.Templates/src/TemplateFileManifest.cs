using System.Collections.Generic;
using System.Xml.Serialization;

namespace SyneLin.Templates
{
    /// <summary>
    /// The manifest written beside each template file ("&lt;template&gt;.manifest"): the template's
    /// name, its files and its tagged attributes (keywords).
    /// </summary>
    [XmlRoot("TemplateFileManifest")]
    public class TemplateFileManifest
    {
        public int Version { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }

        public string TemplateFileName { get; set; }

        public string ThumbnailFileName { get; set; }

        [XmlArray("TaggedAttributes")]
        [XmlArrayItem("TaggedAttribute")]
        public List<TaggedAttribute> TaggedAttributes { get; set; } = new List<TaggedAttribute>();
    }

    public class TaggedAttribute
    {
        public string Tag { get; set; }

        public string Value { get; set; }
    }
}
