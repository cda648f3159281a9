using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Xml.Serialization;
using Microsoft.Extensions.Logging;
using PrideZa.Diagnostics;
using PrideZa.Public;
using PrideZa.Services.Connections.GalleryProvider.Mapping;
using PrideZa.Services.Connections.GalleryProvider.Models;
using PrideZa.Services.Connections.GalleryProvider.Persistence;

namespace PrideZa.Services.Connections.GalleryProvider.Repositories;

/// <summary>
/// Loads template file manifest domain objects (TemplateFileManifest.xml) from a blob storage folder.
///
/// This repository is intentionally stateless: repository instances may be short-lived (e.g. per request / per client call)
/// and therefore MUST NOT retain fully-loaded template file manifest domain objects across invocations.
/// </summary>
internal sealed class ManifestXmlRepository : IManifestRepository
{
    /// <summary>
    /// The name of the template manifest file.
    /// </summary>
    private const string TemplateManifestFileName = "TemplateManifest.xml";


    public ManifestXmlRepository(ILogger<ManifestXmlRepository> logger)
    {
    }

    /// <summary>
    /// Reads the single manifest file at the storage root; an empty or absent template list gives
    /// an empty collection.
    /// </summary>
    public async Task<IReadOnlyCollection<TemplateFileManifestDomain>> LoadAllAsync(IBlobStorage storage)
    {
        using Stream stream = storage.GetStream(TemplateManifestFileName);
        // Not wrapped in try, so a missing or malformed manifest propagates to the caller.
        TemplateManifest? dto = await XmlUtils.LoadAsync<TemplateManifest>(stream);

        var domainManifest = new List<TemplateFileManifestDomain>();
        if (dto?.TemplateFiles is null || dto.TemplateFiles.Count == 0)
        {
            return domainManifest;
        }

        return dto.TemplateFiles
            .Select(TemplateFileManifestMapper.ToDomain)
            .ToArray();
    }
}
