using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace PrideZa.Services.Connections.GalleryProvider.Persistence
{
    /// <summary>
    /// The orders the pictures are displayed in - one per gallery.
    /// </summary>
    internal sealed class GalleryOrderFile
    {
        /// <summary>
        /// Raising this makes files written by older readers still readable, but files written at
        /// the new version are skipped when loading and refused when saving by older code.
        /// </summary>
        internal const int CurrentVersion = 1;

        [JsonPropertyName("version")]
        public int Version { get; set; } = CurrentVersion;

        [JsonPropertyName("connections")]
        public List<GalleryOrderConnection> Connections { get; set; } = new();
    }

    /// <summary>
    /// The order of the pictures of one gallery.
    /// </summary>
    internal sealed class GalleryOrderConnection
    {
        /// <summary>
        /// The key of the manifests the pictures belong to.
        /// </summary>
        [JsonPropertyName("id")]
        public Guid Id { get; set; }

        /// <summary>
        /// The ids of the pictures, first on the top.
        /// </summary>
        [JsonPropertyName("items")]
        public List<Guid> Items { get; set; } = new();
    }
}
