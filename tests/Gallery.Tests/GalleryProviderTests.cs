/*
 * Runs the general gallery provider as its own AddGalleryProvider registers it, against a
 * temporary gallery folder. Pictures are selected by manifest keywords for the app, an owner id
 * and a template type, then ordered by thumbnail write time. A saved order reorders them; it is
 * kept in gallery.order.json in the gallery storage. That file carries a version number. A file
 * newer than the repository handles counts as no saved order on read and is refused on write, so
 * its content survives.
 */
using Microsoft.Extensions.DependencyInjection;
using PrideZa.Services.GalleryProvider.Extensions;
using PrideZa.Services.GalleryProvider.Models;
using PrideZa.Services.GalleryProvider.Persistence;
using PrideZa.Services.GalleryProvider.Repositories;
using PrideZa.Services.GalleryProvider.Services;

namespace Gallery.Tests;

/// <summary>
/// PrideZa.Services.GalleryProvider (part 182) composed by its own AddGalleryProvider.
/// </summary>
public sealed class GalleryProviderTests : IDisposable
{
    /// <summary>
    /// The static ids are shared by all three tests, each of which writes its own folder with them.
    /// </summary>
    private static readonly Guid Owner = Guid.NewGuid();
    private static readonly Guid Newer = Guid.NewGuid();
    private static readonly Guid Older = Guid.NewGuid();

    private readonly GalleryFolder gallery = new();
    private readonly ServiceProvider services = new ServiceCollection().AddGalleryProvider().BuildServiceProvider();

    public GalleryProviderTests()
    {
        var time = new DateTime(2025, 1, 1, 10, 0, 0, DateTimeKind.Utc);
        // newer is written first but has the later thumbnail time, so the expected order cannot
        // come from write order.
        AddPicture("newer", Newer, Owner, GalleryTemplateType.Results, time.AddHours(1));
        AddPicture("older", Older, Owner, GalleryTemplateType.Results, time);
        // Same owner but the Design type, so a Results query leaves it out.
        AddPicture("design", Guid.NewGuid(), Owner, GalleryTemplateType.Design, time);
        // Results type under another owner.
        AddPicture("other", Guid.NewGuid(), Guid.NewGuid(), GalleryTemplateType.Results, time);
    }

    [Fact]
    public async Task Lists_the_owners_pictures_of_the_type_oldest_thumbnail_first()
    {
        var items = await GetItemsAsync();

        Assert.Equal([Older, Newer], items.Select(i => i.Id));
        // GetSetup returns the stored Zoom value 3, not the fallback 0.
        Assert.Equal(3, items.First().GetSetup("Zoom", 0));
        // The item name comes from the picture XML, not from the manifest name.
        Assert.Equal("older picture", items.First().Name);
    }

    [Fact]
    public async Task A_saved_order_is_applied_until_it_is_removed()
    {
        var orders = services.GetRequiredService<IGalleryOrderRepository>();

        orders.Save(new Dictionary<Guid, IReadOnlyList<Guid>> { [Owner] = [Newer, Older] }, gallery.Storage);
        // Save writes the order file at the root of the storage.
        Assert.True(gallery.Storage.Exist("gallery.order.json"));
        Assert.Equal([Newer, Older], (await GetItemsAsync()).Select(i => i.Id));

        orders.Remove(Owner, gallery.Storage);
        Assert.Equal([Older, Newer], (await GetItemsAsync()).Select(i => i.Id));
    }

    [Fact]
    public async Task A_newer_order_file_is_read_as_none_and_never_overwritten()
    {
        // Version 2 is newer than the repository supports; the file lists no owners.
        const string newerFile = """{ "version": 2, "owners": [] }""";
        // Written straight to the folder, so the repository meets a file it did not write itself.
        File.WriteAllText(Path.Combine(gallery.Path, "gallery.order.json"), newerFile);
        var orders = services.GetRequiredService<IGalleryOrderRepository>();

        // Reading ignores the newer file and falls back to thumbnail order.
        Assert.Equal([Older, Newer], (await GetItemsAsync()).Select(i => i.Id));
        // Save refuses the newer file and does not replace it.
        Assert.Throws<NotSupportedException>(() =>
            orders.Save(new Dictionary<Guid, IReadOnlyList<Guid>> { [Owner] = [Newer] }, gallery.Storage));
        // Checks character for character that the refused save left the file untouched.
        Assert.Equal(newerFile, File.ReadAllText(Path.Combine(gallery.Path, "gallery.order.json")));
    }

    private Task<IReadOnlyCollection<PictureGalleryItem>> GetItemsAsync()
        => services.GetRequiredService<IGalleryProviderService>()
            .GetPictureSettingsItemsAsync(GalleryTemplateType.Results, GalleryTemplateApp.Connection, Owner, gallery.Storage);

    private void AddPicture(string name, Guid id, Guid owner, GalleryTemplateType type, DateTime thumbnailWrittenUtc)
    {
        // Keywords select the picture by app, by owner id in N format and by template type.
        gallery.WriteXml(name + ".templ.manifest", new TemplateFileManifestDto
        {
            Version = 1,
            Name = name,
            TemplateFileName = name + ".xml",
            ThumbnailFileName = name + ".png",
            TaggedAttributes =
            [
                new() { Tag = "KeyWord", Value = nameof(GalleryTemplateApp.Connection) },
                new() { Tag = "KeyWord", Value = owner.ToString("N") },
                new() { Tag = "KeyWord", Value = type.ToString() },
            ],
        });
        // The ID string becomes the item's Guid, and Name becomes the item name.
        gallery.WriteXml(name + ".xml", new PictureGalleryItemDto
        {
            ID = id.ToString(),
            Name = name + " picture",
            ThumbnailFileName = name + ".png",
            Setup = [new() { Key = "Zoom", Value = 3 }],
        });
        // The thumbnail write time is the default sort key.
        gallery.WriteThumbnail(name + ".png", thumbnailWrittenUtc);
    }

    public void Dispose()
    {
        services.Dispose();
        gallery.Dispose();
    }
}
