using System;

namespace PrideZa.ConDesignProposer.Common
{
    /// <summary>
    /// Links a project Guid to the name of its stored blob.
    /// </summary>
    public class ConProjectInfo
    {
        /// <summary>
        /// Gets or sets the unique identifier for the connectivity design project.
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// Gets or sets the blob name of the connectivity design project.
        /// </summary>
        public string ProjectBlobName { get; set; }
    }
}
