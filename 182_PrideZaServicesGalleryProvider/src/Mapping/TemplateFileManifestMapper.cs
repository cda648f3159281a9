/*
 * Converts template manifests between the persisted DTO, which stores the type, the app and the ID
 * as a flat list of keyword attributes, and the domain record. Loading takes the first keyword
 * that parses as each enum and the first that parses as a GUID. Saving writes the app, then the
 * optional ID in 32-digit form, then the type, each as a keyword.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PrideZa.Services.GalleryProvider.Models;
using PrideZa.Services.GalleryProvider.Persistence;

namespace PrideZa.Services.GalleryProvider.Mapping;

internal static class TemplateFileManifestMapper
{
    private const string KeyWordTag = "KeyWord";

    public static TemplateFileManifest ToDomain(TemplateFileManifestDto dto)
    {
        // A blank or whitespace-only file name becomes an empty string, so neither path is ever
        // null.
        var templatePath = !string.IsNullOrWhiteSpace(dto.TemplateFileName) ? dto.TemplateFileName : string.Empty;
        var thumbnailPath = !string.IsNullOrWhiteSpace(dto.ThumbnailFileName) ? dto.ThumbnailFileName : string.Empty;

        // Collect keyword attribute values (case-insensitive tag match).
        string[] keywordValues = dto
            .TaggedAttributes.Where(a =>
                a.Tag != null
                && a.Tag.Equals(KeyWordTag, StringComparison.OrdinalIgnoreCase)
                && !string.IsNullOrWhiteSpace(a.Value)
            )
            .Select(a => a.Value?.Trim() ?? string.Empty)
            .ToArray();

        // Every keyword is tried against both enums. For example, the keywords ["Connection",
        // "Results"] give the type Results and the app Connection. If nothing matches, the
        // defaults are Design and None.
        var type = FirstKeywordOf(keywordValues, GalleryTemplateType.Design);
        var app = FirstKeywordOf(keywordValues, GalleryTemplateApp.None);

        Guid? fileId = null;
        foreach (var kw in keywordValues)
        {
            // The first keyword that parses as a GUID wins, and any later ones are ignored.
            if (Guid.TryParse(kw, out var parsed) || Guid.TryParseExact(kw, "N", out parsed))
            {
                fileId = parsed;
                break;
            }
        }

        return new TemplateFileManifest(
            Name: dto.Name ?? string.Empty,
            TemplatePath: templatePath,
            ThumbnailPath: thumbnailPath,
            TemplateType: type,
            App: app,
            Id: fileId
        );
    }

    public static TemplateFileManifestDto ToDto(TemplateFileManifest domain)
    {
        var dto = new TemplateFileManifestDto
        {
            Version = 1,
            Name = domain.Name,
            TemplateFileName = domain.TemplatePath,
            ThumbnailFileName = domain.ThumbnailPath,
            TaggedAttributes = new List<TaggedAttributeDto>
            {
                new() { Tag = KeyWordTag, Value = domain.App.ToString() },
            },
        };
        if (domain.Id.HasValue)
        {
            var id = domain.Id.GetValueOrDefault();
			dto.TaggedAttributes.Add(
                new TaggedAttributeDto { Tag = KeyWordTag, Value = id.ToString("N") }
            );
        }

        dto.TaggedAttributes.Add(
            new TaggedAttributeDto { Tag = KeyWordTag, Value = domain.TemplateType.ToString() }
        );
        return dto;
    }

    private static T FirstKeywordOf<T>(
    IReadOnlyList<string> keywordValues,
    T defaultValue)
    where T : struct, Enum
    {
        foreach (var raw in keywordValues)
        {
            // IsDefined rejects numeric text that parses but names no member, such as "7", so the
            // scan moves on to the next keyword.
            if (Enum.TryParse<T>(raw, ignoreCase: true, out var parsed)
                && Enum.IsDefined(typeof(T), parsed))
            {
                return parsed;
            }
        }

        return defaultValue;
    }
}
