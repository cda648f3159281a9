/*
 * Keeps a name-to-storage map so blob storages can be registered and later fetched by name.
 * Register must run for a name before GetBlobStorage asks for it.
 */
using CSiLink.Utils;
using PrideZa.Diagnostics;
using PrideZa.Public;
using System.Collections.Generic;

namespace CSiLink.Services
{
    /// <summary>
    /// Stores blob storages for project
    /// </summary>
    internal partial class CsiBlobStorageProvider : IBlobStorageProvider, IFeaDataStreams
    {
        private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("csiplugin.csiblobstorageprovider");

        internal CsiBlobStorageProvider()
        {
            _feaDataStreams = new Dictionary<string, IBlobStorage>();
        }

        /// <summary>
        /// Keys are the names passed to Register; they are compared with the default case-sensitive
        /// string comparison.
        /// </summary>
        private readonly Dictionary<string, IBlobStorage> _feaDataStreams;

        public IBlobStorage GetBlobStorage(string blobStorageName)
        {
            ideaLogger.LogDebug($"GetBlobStorage '{blobStorageName}'");
            // A name that was never registered throws KeyNotFoundException from the indexer.
            return _feaDataStreams[blobStorageName];
        }

        /// <summary>
        /// Registers backstorege for results
        /// </summary>
        public void Register(string key, IBlobStorage blobStorage)
        {
            // Dictionary.Add throws ArgumentException if the same key is registered twice.
            _feaDataStreams.Add(key, blobStorage);
        }
    }
}
