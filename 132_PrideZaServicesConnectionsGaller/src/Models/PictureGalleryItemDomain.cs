using System;
using System.Collections.Generic;

namespace PrideZa.Services.Connections.GalleryProvider.Models;

/// <summary>
/// Represents a picture gallery item used for displaying preview/ template pictures in the UI.
/// Use strong types in the domain model so consumers don't need to handle raw strings or magic keys.
/// </summary>
public record PictureGalleryItemDomain(
    // Unique identifier of the item.
    Guid Id,
    // Picture thumbnail file path or URI (optional).
    string? ThumbnailFileName,
    // Friendly name for the item.
    string? Name,
    // Identifier of the presenter.
    Guid PresenterId,
    // The setup of the picture as key/value pairs.
    IReadOnlyDictionary<string, object> Setup);
