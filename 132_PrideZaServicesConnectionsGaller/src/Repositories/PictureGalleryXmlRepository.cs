/*
 * Reads the picture item each given manifest points to through its template path and maps it to
 * the domain model. The output follows the order of the manifests, and manifests without a path
 * add nothing.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using PrideZa.Diagnostics;
using PrideZa.Public;
using PrideZa.Services.Connections.GalleryProvider.Mapping;
using PrideZa.Services.Connections.GalleryProvider.Models;
using PrideZa.Services.Connections.GalleryProvider.Persistence;
using System.Xml.Serialization;

namespace PrideZa.Services.Connections.GalleryProvider.Repositories
{
    internal sealed class PictureGalleryXmlRepository : IPictureGalleryRepository
    {
        public async Task<IReadOnlyCollection<PictureGalleryItemDomain>> LoadAllAsync(IReadOnlyCollection<TemplateFileManifestDomain> templateFileManifestDomains, IBlobStorage storage)
        {
            var xmlSerializer = new XmlSerializer(typeof(PictureGalleryItem));

            var output = new List<PictureGalleryItemDomain>();

            foreach (var template in templateFileManifestDomains)
            {
                // A manifest without a template path has no picture file to read, so it is skipped
                // rather than passed to the storage.
                if (template.TemplatePath is not null)
                {
                    var stream = storage.Read(template.TemplatePath);
                    await using (stream)
                    {
                        // Only a result that is a PictureGalleryItem is added; anything else read
                        // from the stream is dropped.
                        if (xmlSerializer.Deserialize(stream) is PictureGalleryItem domain)
                        {
                            output.Add(domain.ToDomain());
                        }
                    }
                }
            }

            return output;
        }
    }
}
