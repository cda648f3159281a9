/*
 * Converts picture gallery items between the persisted DTO form and the domain record. Reading
 * skips setup entries with a null or empty key, lets a later duplicate key overwrite an earlier
 * one, and turns unparsable IDs into Guid.Empty. Writing turns Guid.Empty back into a null ID and
 * labels each setup value with a type name.
 */
using System;
using System.Collections.Generic;
using PrideZa.Services.Connections.GalleryProvider.Models;
using PrideZa.Services.Connections.GalleryProvider.Persistence;

namespace PrideZa.Services.Connections.GalleryProvider.Mapping;

internal static class PictureGalleryMapper
{
    public static PictureGalleryItemDomain ToDomain(this PictureGalleryItem dto)
    {
        var setup = new Dictionary<string, object>(StringComparer.Ordinal);
        foreach (var s in dto.Setup)
        {
            if (string.IsNullOrEmpty(s.Key))
            {
                continue;
            }

            setup[s.Key] = s.Value;
        }

        return new PictureGalleryItemDomain(
            Id: TryParseGuid(dto.ID),
            ThumbnailFileName: dto.ThumbnailFileName ?? string.Empty,
            Name: dto.Name ?? string.Empty,
            PresenterId: TryParseGuid(dto.PresenterID),
            Setup: setup);
    }

    public static PictureGalleryItem ToDto(PictureGalleryItemDomain domain)
    {
        var dto = new PictureGalleryItem()
        {
            ID = domain.Id == Guid.Empty ? null : domain.Id.ToString(),
            ThumbnailFileName = domain.ThumbnailFileName,
            Name = domain.Name,
            PresenterID = domain.PresenterId == Guid.Empty ? null : domain.PresenterId.ToString(),
            Setup = new()
        };
        foreach (KeyValuePair<string, object> s in domain.Setup)
        {
            // Only bool, int and double keep their own type name; any other value, a long or a
            // decimal for example, is labelled String.
            dto.Setup.Add(new() { Key = s.Key, Value = s.Value, ValueType = s.Value switch
            {
                bool => typeof(Boolean).FullName,
                int => typeof(Int32).FullName,
                double => typeof(Double).FullName,
                _ => typeof(String).FullName,

            } });
        }

        return dto;
    }

    /// <summary>
    /// Null, empty or malformed text all give Guid.Empty, so an item without a valid ID maps to the
    /// empty Guid.
    /// </summary>
    private static Guid TryParseGuid(string? guidStr)
    {
        if (!Guid.TryParse(guidStr, out Guid result))
        {
            return Guid.Empty;
        }

        return result;
    }
}
