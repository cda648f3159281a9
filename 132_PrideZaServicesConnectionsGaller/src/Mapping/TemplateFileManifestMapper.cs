using System;
using System.Linq;
using PrideZa.Services.Connections.GalleryProvider.Models;
using PrideZa.Services.Connections.GalleryProvider.Persistence;

namespace PrideZa.Services.Connections.GalleryProvider.Mapping;

/// <summary>
/// Provides helper methods for mapping between domain and DTO models.
/// </summary>
internal static class TemplateFileManifestMapper
{
    public static TemplateFileManifestDomain ToDomain(this TemplateFileManifest dto)
    {
        // A null, empty or whitespace-only file name becomes an empty string, so the domain paths
        // are never null.
        string templatePath = !string.IsNullOrWhiteSpace(dto.TemplateFileName)
            ? dto.TemplateFileName
            : String.Empty;

        string thumbnailPath = !string.IsNullOrWhiteSpace(dto.ThumbnailFileName)
            ? dto.ThumbnailFileName
            : String.Empty;

        var keywords = dto.TaggedAttributes
                    .Where(a => a.Tag != null
                                && a.Tag.Equals("KeyWord", StringComparison.OrdinalIgnoreCase)
                                && !string.IsNullOrWhiteSpace(a.Value))
                    .Select(a => (a.Value ?? string.Empty).Trim())
                    .ToArray();

        GalleryTemplateType templateType = GalleryTemplateType.Design;
        // Results wins when both type keywords appear, and with neither the type stays Design; for
        // example keywords Connection, Design, Results give Results.
        if (keywords.Any(v => v.Equals(GalleryTemplateType.Results.ToString(), StringComparison.OrdinalIgnoreCase)))
        {
            templateType = GalleryTemplateType.Results;
        }
        else if (keywords.Any(v => v.Equals(GalleryTemplateType.Design.ToString(), StringComparison.OrdinalIgnoreCase)))
        {
            templateType = GalleryTemplateType.Design;
        }

        GalleryTemplateApp templateApp = GalleryTemplateApp.None;
        // Any keyword equal to Connection, ignoring case, selects that app; every other case
        // leaves None.
        if (keywords.Any(v => v.Equals(GalleryTemplateApp.Connection.ToString(), StringComparison.OrdinalIgnoreCase)))
        {
            templateApp = GalleryTemplateApp.Connection;
        }

        // The first keyword that parses as a Guid, in any standard format, becomes the ID; with
        // none the ID is null.
        Guid? id = null;
        foreach (string keyword in keywords)
        {
            if (Guid.TryParse(keyword, out Guid parsed)
                || Guid.TryParseExact(keyword, "N", out parsed))
            {
                id = parsed;
                break;
            }
        }

        return new TemplateFileManifestDomain(
            Name: dto.Name ?? string.Empty,
            TemplatePath: templatePath,
            ThumbnailPath: thumbnailPath,
            TemplateType: templateType,
            App: templateApp,
            Id: id);
    }

    public static TemplateFileManifest ToDto(TemplateFileManifestDomain domain)
    {
        // Version is always written as 1.
        var dto = new TemplateFileManifest()
        {
            Version = 1,
            Name = domain.Name,
            TemplateFileName = domain.TemplatePath,
            ThumbnailFileName = domain.ThumbnailPath,

            TaggedAttributes = new()
            {
                new TaggedAttribute
                {
                    Tag = "KeyWord",
                    Value = domain.App.ToString()
                }
            }
        };
        if (domain.Id.HasValue)
        {
            dto.TaggedAttributes.Add(new TaggedAttribute
            {
                Tag = "KeyWord",
                Value = domain.Id.Value.ToString("N")
            });
        }

        dto.TaggedAttributes.Add(new TaggedAttribute
        {
            Tag = "KeyWord",
            Value = domain.TemplateType.ToString()
        });

        return dto;
    }
}
