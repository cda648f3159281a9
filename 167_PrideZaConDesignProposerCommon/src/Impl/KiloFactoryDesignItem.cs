using System.Text.Json.Serialization;

namespace PrideZa.ConDesignProposer.Common.Impl
{
    /// <summary>
    /// TemplateType is serialized as "templateType" through System.Text.Json and defaults to
    /// "connection_capacity" when not set.
    /// </summary>
    public class KiloFactoryDesignItem
    {
        /// <summary>
        /// ConDesignProposer item
        /// </summary>
        public ConDesignItem ConDesignItem { get; set; }

        /// <summary>
        /// Url of the picture
        /// </summary>
        public string PictureUrl { get; set; }

        /// <summary>
        /// Url of the idea project
        /// </summary>
        public string ProjectUrl { get; set; }

        /// <summary>
        /// Url of the idea project for the 3D connection capacity model library
        /// </summary>
        public string Scene3dUrl { get; set; }

        /// <summary>
        /// idea STEEL library template only
        /// </summary>
        [JsonPropertyName("templateType")]
        public string TemplateType { get; set; } = "connection_capacity";
    }
}
