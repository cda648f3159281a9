using System;

namespace PrideZa.ConDesignProposer.Common
{
    public class PreSignedUrl
    {
        /// <summary>
        /// Parameterless constructor keeps the type usable by serialisers.
        /// </summary>
        public PreSignedUrl() { }
        /// <summary>
        /// Pairs an upload Guid with its time-limited SAS link; the Guid is what publishing
        /// payloads refer to.
        /// </summary>
        public PreSignedUrl(Guid id, string url)
        {
            Id = id;
            Url = url;
        }

        /// <summary>
        /// Gets or sets the unique identifier for the pre-signed URL.
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// Gets or sets the pre-signed URL for the SAS (Shared Access Signature).
        /// </summary>
        public string Url { get; set; }
    }
}
