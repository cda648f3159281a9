using Newtonsoft.Json;

namespace PrideZa.ConDesignProposer.Common.Impl
{
    /// <summary>
    /// Library item shape without a template type field, unlike KiloFactoryDesignItem; serialized
    /// through Newtonsoft.Json.
    /// </summary>
    public class CdiDesignItem_V9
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
        /// project url
        /// </summary>
        public string ProjectUrl { get; set; }

        /// <summary>
        /// Scene3d url
        /// </summary>
        public string Scene3dUrl { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the item is bookmark
        /// </summary>
        public bool IsBookmarked { get; set; }
    }
}
