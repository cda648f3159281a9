/*
 * Reads every entry the storage lists as a template manifest and maps each one to its domain
 * model, keeping the order the storage returns the entries in.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using PrideZa.Public;
using PrideZa.Services.Connections.GalleryProvider.Mapping;
using PrideZa.Services.Connections.GalleryProvider.Models;
using PrideZa.Services.Connections.GalleryProvider.Persistence;
using System.Xml.Serialization;
using PrideZa.Diagnostics;

namespace PrideZa.Services.Connections.GalleryProvider.Repositories
{
    internal sealed class ManifestXmlRepository : IManifestRepository
    {
        public async Task<IReadOnlyCollection<TemplateFileManifestDomain>> LoadAllAsync(IBlobStorage storage)
        {
            // One serializer is built per call and serves all entries of that call.
            var xmlSerializer = new XmlSerializer(typeof(TemplateFileManifest));

            var entries = storage.GetEntries();
            var output = new List<TemplateFileManifestDomain>();

            foreach (var entry in entries)
            {
                // Each stream is disposed before the next entry is read, so only one is open at a
                // time.
                await using var stream = storage.Read(entry);

                if (xmlSerializer.Deserialize(stream) is TemplateFileManifest domain)
                {
                    output.Add(domain.ToDomain());
                }
            }

            return output;
        }

    }
}
