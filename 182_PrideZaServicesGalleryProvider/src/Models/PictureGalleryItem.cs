/*
 * Holds one picture gallery entry: its IDs, its names and a free-form setup dictionary that is
 * read through typed lookups with defaults.
 */
using System;
using System.Collections.Generic;
using PrideZa.Services.GalleryProvider.Helpers;

namespace PrideZa.Services.GalleryProvider.Models;

public record PictureGalleryItem(
    Guid Id,
    string ThumbnailFileName,
    string Name,
    Guid PresenterId,
    IReadOnlyDictionary<string, object> Setup
)
{
    public T GetSetup<T>(string key, T defaultValue) =>
        SetupItemHelper.Get(Setup, key, defaultValue);
}
