/*
 * Reads every entry in blob storage as a template file manifest XML document and maps each to the
 * domain model. Entries that deserialize to null are skipped, and any read or XML error propagates
 * to the caller.
 */
using PrideZa.Public;
using PrideZa.Services.GalleryProvider.Mapping;
using PrideZa.Services.GalleryProvider.Models;
using PrideZa.Services.GalleryProvider.Persistence;
using System.Xml.Serialization;

namespace PrideZa.Services.GalleryProvider.Repositories;

internal sealed class ManifestXmlRepository : IManifestRepository
{
    public async Task<IReadOnlyCollection<TemplateFileManifest>> LoadAllAsync(IBlobStorage storage)
    {
        var data = storage.GetEntries();
        // One serializer is built per call and reused for every entry.
        var serializer = new XmlSerializer(typeof(TemplateFileManifestDto));
        var output = new List<TemplateFileManifest>();

        foreach (var item in data)
        {
            // Each stream is disposed asynchronously before the next entry is opened.
            await using var stream = storage.Read(item);
            var file = (TemplateFileManifestDto?)serializer.Deserialize(stream);
            if (file is not null)
            {
                output.Add(TemplateFileManifestMapper.ToDomain(file));
            }
        }

        return output;
    }
}
