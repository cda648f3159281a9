/*
 * Loads one picture gallery item per manifest by reading the XML file at the manifest's template
 * path and mapping it to the domain model. The output keeps the order of the manifests, which
 * later serves as the base order when no stored order applies.
 */
using PrideZa.Public;
using PrideZa.Services.GalleryProvider.Mapping;
using PrideZa.Services.GalleryProvider.Models;
using PrideZa.Services.GalleryProvider.Persistence;
using System.Xml.Serialization;

namespace PrideZa.Services.GalleryProvider.Repositories;

internal sealed class PictureGalleryXmlRepository : IPictureGalleryRepository
{
    public async Task<IReadOnlyCollection<PictureGalleryItem>> LoadAllAsync(IReadOnlyCollection<TemplateFileManifest> templateFileManifests, IBlobStorage storage)
    {
        var serializer = new XmlSerializer(typeof(PictureGalleryItemDto));
        var output = new List<PictureGalleryItem>();

        foreach (var templateFileManifest in templateFileManifests)
        {
            // A manifest without a template path has no item file, so it adds nothing and raises
            // no error.
            if (templateFileManifest.TemplatePath is null)
            {
                continue;
            }

            await using var stream = storage.Read(templateFileManifest.TemplatePath);
            var file = (PictureGalleryItemDto?)serializer.Deserialize(stream);
            // A null result is skipped, so the output can be shorter than the manifest list.
            if (file is not null)
            {
                output.Add(PictureGalleryMapper.ToDomain(file));
            }
        }

        return output;
    }
}
