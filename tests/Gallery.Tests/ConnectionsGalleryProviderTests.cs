/*
 * Runs the connection gallery provider as its own AddGalleryProvider registers it, against a
 * temporary gallery folder holding template manifests, picture XML files and thumbnails. A picture
 * is listed only when its manifest keywords name the Connection app, the requested connection id
 * and the requested template type. That makes two of the four pictures written in the constructor
 * decoys. Items come back sorted by thumbnail write time unless the order repository holds a saved
 * order for the connection, and that order lasts until it is removed.
 */
using Microsoft.Extensions.DependencyInjection;
using PrideZa.Services.Connections.GalleryProvider.Extensions;
using PrideZa.Services.Connections.GalleryProvider.Models;
using PrideZa.Services.Connections.GalleryProvider.Persistence;
using PrideZa.Services.Connections.GalleryProvider.Repositories;
using PrideZa.Services.Connections.GalleryProvider.Services;

namespace Gallery.Tests;

/// <summary>
/// PrideZa.Services.Connections.GalleryProvider (part 132) composed by its own AddGalleryProvider.
/// </summary>
public sealed class ConnectionsGalleryProviderTests : IDisposable
{
    /// <summary>
    /// The static ids are shared by both tests; xUnit builds a new instance per test, so each test
    /// writes its own folder with them.
    /// </summary>
    private static readonly Guid Connection = Guid.NewGuid();
    private static readonly Guid Newer = Guid.NewGuid();
    private static readonly Guid Older = Guid.NewGuid();

    /// <summary>
    /// One gallery folder for each test instance, released in Dispose.
    /// </summary>
    private readonly GalleryFolder gallery = new();
    private readonly ServiceProvider services = new ServiceCollection().AddGalleryProvider().BuildServiceProvider();

    public ConnectionsGalleryProviderTests()
    {
        var time = new DateTime(2025, 1, 1, 10, 0, 0, DateTimeKind.Utc);
        // newer is written first but carries the later thumbnail time, so the expected order
        // cannot come from write order.
        AddPicture("newer", Newer, Connection, GalleryTemplateType.Design, time.AddHours(1));
        AddPicture("older", Older, Connection, GalleryTemplateType.Design, time);
        // Same connection but the Results type, so it must be filtered out.
        AddPicture("results", Guid.NewGuid(), Connection, GalleryTemplateType.Results, time);
        // Design type but a different connection id.
        AddPicture("other", Guid.NewGuid(), Guid.NewGuid(), GalleryTemplateType.Design, time);
    }

    [Fact]
    public async Task Lists_the_connections_pictures_of_the_type_oldest_thumbnail_first()
    {
        var items = await GetItemsAsync();

        Assert.Equal([Older, Newer], items.Select(i => i.Id));
        // Setup values from the picture XML come through as a dictionary keyed by name.
        Assert.Equal(3, items.First().Setup["Zoom"]);
    }

    [Fact]
    public async Task A_saved_order_is_applied_until_it_is_removed()
    {
        var orders = services.GetRequiredService<IGalleryOrderRepository>();

        // A saved order for the connection overrides the thumbnail-time order, here reversing it.
        orders.Save(new Dictionary<Guid, IReadOnlyList<Guid>> { [Connection] = [Newer, Older] }, gallery.Storage);
        Assert.Equal([Newer, Older], (await GetItemsAsync()).Select(i => i.Id));

        orders.Remove(Connection, gallery.Storage);
        // With the saved order removed, the default oldest-first order returns.
        Assert.Equal([Older, Newer], (await GetItemsAsync()).Select(i => i.Id));
    }

    private Task<IReadOnlyCollection<PictureGalleryItemDomain>> GetItemsAsync()
        => services.GetRequiredService<IGalleryProviderService>()
            .GetPictureSettingsItemsAsync(GalleryTemplateType.Design, GalleryTemplateApp.Connection, Connection, gallery.Storage);

    private void AddPicture(string name, Guid id, Guid connection, GalleryTemplateType type, DateTime thumbnailWrittenUtc)
    {
        // Each picture needs three files: a manifest whose keywords select it, the picture XML
        // whose ID becomes the item id, and a thumbnail whose write time orders it. The connection
        // id goes in as N format, 32 hex digits without dashes.
        gallery.WriteXml(name + ".templ.manifest", new TemplateFileManifest
        {
            Version = 1,
            Name = name,
            TemplateFileName = name + ".xml",
            ThumbnailFileName = name + ".png",
            TaggedAttributes =
            [
                new() { Tag = "KeyWord", Value = nameof(GalleryTemplateApp.Connection) },
                new() { Tag = "KeyWord", Value = connection.ToString("N") },
                new() { Tag = "KeyWord", Value = type.ToString() },
            ],
        });
        gallery.WriteXml(name + ".xml", new PictureGalleryItem
        {
            ID = id.ToString(),
            Name = name + " picture",
            ThumbnailFileName = name + ".png",
            Setup = [new() { Key = "Zoom", Value = 3 }],
        });
        gallery.WriteThumbnail(name + ".png", thumbnailWrittenUtc);
    }

    /// <summary>
    /// Both the service provider and the gallery folder are released after each test.
    /// </summary>
    public void Dispose()
    {
        services.Dispose();
        gallery.Dispose();
    }
}
