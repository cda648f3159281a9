using System;

namespace PrideZa.ConDesignProposer.Common
{
    /// <summary>
    /// Publishing payload that refers to files uploaded separately by Guid instead of carrying
    /// bytes.
    /// </summary>
    public class CdiPublishData_V8 : ICdiPublishData
    {
        /// <summary>
        /// Gets or sets the design item associated with the connectivity design.
        /// </summary>
        public ConDesignItem ConDesignItem { get; set; }
        /// <summary>
        /// Gets or sets the unique identifier for the picture that will be uploaded.
        /// </summary>
        public Guid PictureUploadId { get; set; }
        /// <summary>
        /// Gets or sets the unique identifier for the project that will be uploaded.
        /// </summary>
        public Guid ProjectUploadId { get; set; }
        /// <summary>
        /// Gets or sets the unique identifier for the 3D scene that will be uploaded.
        /// </summary>
        public Guid Scene3DUploadId { get; set; }
    }

    /// <summary>
    /// Same as the V8 payload but with no 3D scene upload.
    /// </summary>
    public class CdiPublishDataWithoutScene_V9 : ICdiPublishData
    {
        /// <summary>
        /// Gets or sets the design item associated with the connectivity design.
        /// </summary>
        public ConDesignItem ConDesignItem { get; set; }
        /// <summary>
        /// Gets or sets the unique identifier for the picture that will be uploaded.
        /// </summary>
        public Guid PictureUploadId { get; set; }
        /// <summary>
        /// Gets or sets the unique identifier for the project that will be uploaded.
        /// </summary>
        public Guid ProjectUploadId { get; set; }
    }
}
