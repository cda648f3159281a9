using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Xml.Serialization;
using Microsoft.Extensions.Logging;
using PrideZa.Diagnostics;
using PrideZa.Public;
using PrideZa.Services.Connections.GalleryProvider.Models;
using PrideZa.Services.Connections.GalleryProvider.Persistence;
using PrideZa.Services.Connections.GalleryProvider.Mapping;

namespace PrideZa.Services.Connections.GalleryProvider.Repositories;

/// <summary>
/// Loads preview/template gallery item XML files from a blob storage folder and returns them as strongly-typed domain models.
/// </summary>
/// <remarks>
/// The repository is stateless: instances may be short-lived (e.g. per request / per client call) and therefore MUST NOT retain
/// fully-loaded gallery item XML files across invocations. XML is loaded on-demand per call to <see cref="LoadAllAsync"/>.
/// </remarks>
internal sealed class PictureGalleryXmlRepository : IPictureGalleryRepository
{
    private readonly IManifestRepository _manifestRepository;
    private readonly ILogger<PictureGalleryXmlRepository> _logger;

    public PictureGalleryXmlRepository(
        IManifestRepository manifestRepository,
        ILogger<PictureGalleryXmlRepository> logger)
    {
        _manifestRepository = manifestRepository ?? throw new ArgumentNullException(nameof(manifestRepository));
        _logger = logger ?? throw new ArgumentNullException(nameof(logger));
    }

    /// <summary>
    /// Loads all picture settings XML files.
    /// </summary>
    public async Task<IReadOnlyCollection<PictureGalleryItemDomain>> LoadAllAsync(IReadOnlyCollection<TemplateFileManifestDomain> templateFileManifestDomains, IBlobStorage storage)
    {
        if (storage == null)
        {
            throw new ArgumentNullException(nameof(storage));
        }

        var items = new List<PictureGalleryItemDomain>();

        // Duplicate paths, compared case-insensitively, are loaded only once, and blank paths are
        // skipped.
        var templatePaths = templateFileManifestDomains
            .Where(td => !string.IsNullOrWhiteSpace(td.TemplatePath))
            .Select(td => td.TemplatePath)
            .Distinct(StringComparer.OrdinalIgnoreCase)
            .ToArray();

        foreach (var templatePath in templatePaths)
        {
            try
            {
                using var stream = storage.GetStream(templatePath);
                // Waited synchronously so one file's failure is caught and logged here, per file.
                var x = XmlUtils.LoadAsync<PictureGalleryItem>(stream);
                x.Wait();
                // A file that deserialises to null is skipped without a warning.
                if (x.Result == null)
                {
                    continue;
                }

                var domain = PictureGalleryMapper.ToDomain(x.Result);
                items.Add(domain);
            }
            catch (Exception ex)
            {
                // One bad file is logged and skipped, so the result may hold fewer items than
                // paths.
                _logger.LogWarning(ex, "Failed to load preview/template XML file '{FileName}'.", templatePath);
                // Log error but continue processing other files
            }
        }

        return items;
    }
}
