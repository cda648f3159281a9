/*
 * Tests the composite detail-template repository, which joins templates shipped as folders on disk
 * with templates published to a cloud library. Shipped templates are read from each folder's
 * metadata JSON and a project file parsed by a test reader. The cloud side is an in-memory library
 * that answers only the calls the repository makes. Listing puts shipped templates first, skips
 * shipped folders without a usable id, and filters both sources by block and plate counts. It
 * still lists shipped templates when the library is down.
 */
using System.Text;
using PrideZa.DetailDesignProposer.Common;
using PrideZa.DetailDesignProposer.Common.Impl;
using PrideZa.DetailTemplates.Store;

namespace DetailTemplates.Tests;

public sealed class DetailTemplateStoreTests : IDisposable
{
    /// <summary>
    /// Each test gets its own temp folder of shipped templates, which Dispose deletes.
    /// </summary>
    private readonly string folder = Directory.CreateTempSubdirectory("templates").FullName;

    public void Dispose() => Directory.Delete(folder, true);

    /// <summary>
    /// The project reader the application hands in: here the project file holds "code;blocks;plates".
    /// </summary>
    private sealed class TextProjectReader : IPredefinedTemplateProjectReader
    {
        public async Task<PredefinedTemplateContent> ReadAsync(string projectPath)
        {
            var parts = (await File.ReadAllTextAsync(projectPath)).Split(';');
            // For the content 'EC;0;1' this yields design code EC, 0 solid blocks and 1 base
            // plate, with the fixed data bytes '<data/>'. A malformed count would throw in
            // int.Parse.
            return new PredefinedTemplateContent(Encoding.UTF8.GetBytes("<data/>"), parts[0], int.Parse(parts[1]), int.Parse(parts[2]));
        }
    }

    /// <summary>
    /// In-memory cloud library; only the calls the repository makes are answered.
    /// </summary>
    private sealed class MemoryLibrary : IDetailLibraryCloudClient
    {
        public List<DetailDesignSet> Sets { get; } = new();
        public List<IDetailDesignItem> Items { get; } = new();
        public bool Down { get; set; }

        public Task<IReadOnlyList<IDetailDesignSet>> GetDesignSetsAsync(CancellationToken cancellationToken)
            => Down ? throw new HttpRequestException("offline") : Task.FromResult<IReadOnlyList<IDetailDesignSet>>(Sets.ToList());

        public Task<IDetailDesignSet> CreateDesignSetAsync(IDetailDesignSet designSet, CancellationToken cancellationToken)
        {
            // A new id is always issued; the id of the requested set is not used.
            var set = new DetailDesignSet { Id = Guid.NewGuid(), Name = designSet.Name, Type = designSet.Type };
            Sets.Add(set);
            return Task.FromResult<IDetailDesignSet>(set);
        }

        public Task<IReadOnlyList<IDetailDesignItem>> BrowseAsync(Guid detailDesignSetId, string designCode, int? solidBlockCount, int? basePlateCount, CancellationToken cancellationToken)
            => Task.FromResult<IReadOnlyList<IDetailDesignItem>>(Items.Where(i => i.DetailDesignSetId == detailDesignSetId
                && (solidBlockCount == null || i.SolidBlockCount == solidBlockCount)
                && (basePlateCount == null || i.BasePlateCount == basePlateCount)).ToList());

        public Task<IDetailDesignItem> PublishAsync(IDetailDesignItem item, byte[] picture, byte[] dataContract, byte[] project, CancellationToken cancellationToken)
        {
            // The library assigns the item id on publish, setting it on the item passed in.
            item.DetailDesignItemId = Guid.NewGuid();
            Items.Add(item);
            return Task.FromResult(item);
        }

        public Task DeleteAsync(Guid detailDesignItemId, CancellationToken cancellationToken)
        {
            Items.RemoveAll(i => i.DetailDesignItemId == detailDesignItemId);
            return Task.CompletedTask;
        }

        public Task<IDetailDesignItem> GetAsync(Guid detailDesignItemId, CancellationToken cancellationToken) => throw new NotSupportedException();
        public Task<byte[]> GetPictureAsync(Guid detailDesignItemId, CancellationToken cancellationToken) => throw new NotSupportedException();
        public Task<byte[]> GetDataContractAsync(Guid detailDesignItemId, CancellationToken cancellationToken) => throw new NotSupportedException();
        public Task<byte[]> GetProjectAsync(Guid detailDesignItemId, CancellationToken cancellationToken) => throw new NotSupportedException();
        public Task<IReadOnlyList<PreSignedUrl>> GetPreSignedUrlsAsync(int count, CancellationToken cancellationToken) => throw new NotSupportedException();
        public Task BatchDeleteAsync(IEnumerable<Guid> detailDesignItemIds, CancellationToken cancellationToken) => throw new NotSupportedException();
        public Task UpdateMetadataAsync(IDetailDesignItem item, CancellationToken cancellationToken) => throw new NotSupportedException();
        public Task<bool> IsAvailableAsync(CancellationToken cancellationToken) => throw new NotSupportedException();
    }

    private sealed class NoPictures : IDetailPictureCache
    {
        /// <summary>
        /// Every picture is empty, so no test depends on picture downloads.
        /// </summary>
        public Task<byte[]> GetOrDownloadAsync(Guid detailDesignItemId, Guid pictureId, CancellationToken cancellationToken) => Task.FromResult(Array.Empty<byte>());
    }

    private void AddShipped(string name, string? json, string? project)
    {
        var dir = Directory.CreateDirectory(Path.Combine(folder, name)).FullName;
        // A null argument leaves that file out, so a folder can lack its metadata or its project.
        if (json != null) File.WriteAllText(Path.Combine(dir, PredefinedDetailTemplateFolder.MetadataFileName), json);
        if (project != null) File.WriteAllText(Path.Combine(dir, "Template.ideaCon"), project);
    }

    private CompositeDetailTemplateRepository CreateRepository(MemoryLibrary library)
        => new(new CloudDetailTemplateRepository(() => library, new NoPictures()),
            new PredefinedDetailTemplateFolder(folder, "Template.ideaCon", new TextProjectReader(), "25.1"));

    [Fact]
    public async Task Listing_GivesShippedTemplatesFirstThenPublishedOnes()
    {
        var id = Guid.NewGuid();
        // The name is padded with spaces to show that it is trimmed. 'A-broken' has no id and
        // 'C-no-metadata' has no metadata file, so neither is listed, and 'D-two-blocks' fails the
        // block-count filter.
        AddShipped("B-plate", $$"""{"id":"{{id}}","name":"  Base plate  "}""", "EC;0;1");
        AddShipped("A-broken", """{"name":"no id"}""", "EC;0;1");
        AddShipped("C-no-metadata", null, "EC;0;1");
        AddShipped("D-two-blocks", $$"""{"id":"{{Guid.NewGuid()}}"}""", "AISC;2;1");
        var library = new MemoryLibrary();
        var repository = CreateRepository(library);
        // Published with a Guid.Empty set: the two publishes leave exactly one company set in the
        // library, as the later check on library.Sets shows.
        var set = new DetailTemplateSet(Guid.Empty, DetailDesignSetType.Company, "Ours");
        await repository.PublishAsync(set, new DetailTemplateInfo { Name = "Splice", DesignCode = "EC", SolidBlockCount = 0, BasePlateCount = 1 }, [1], [2], null, default);
        await repository.PublishAsync(set, new DetailTemplateInfo { Name = "Knee", DesignCode = "EC", SolidBlockCount = 0, BasePlateCount = 2 }, [1], [2], null, default);

        var listing = await repository.ListAsync(new DetailTemplateQuery(solidBlockCount: 0, basePlateCount: 1), default);

        Assert.Single(library.Sets);
        Assert.True(listing.IsLibraryAvailable);
        // Shipped templates come before published ones, and the Knee item fails the base-plate
        // count.
        Assert.Equal(["Base plate", "Splice"], listing.Templates.Select(t => t.Info.Name));
        var shipped = listing.Templates[0];
        Assert.True(shipped.IsPredefined);
        Assert.Equal((id, DetailDesignSetType.Predefined, "EC", "25.1"), (shipped.Info.Id, shipped.Info.SetType, shipped.Info.DesignCode, shipped.Info.Version));
        // The data of a shipped template comes from the bytes returned by the project reader.
        Assert.Equal("<data/>", Encoding.UTF8.GetString(await repository.GetDataAsync(shipped, default)));
        Assert.Equal(DetailDesignSetType.Company, listing.Templates[1].Info.SetType);
    }

    [Fact]
    public async Task LibraryOffline_StillListsShippedTemplatesWhichCannotBeDeleted()
    {
        AddShipped("plate", $$"""{"id":"{{Guid.NewGuid()}}"}""", "EC;0;1");
        var repository = CreateRepository(new MemoryLibrary { Down = true });

        var listing = await repository.ListAsync(DetailTemplateQuery.All, default);

        Assert.False(listing.IsLibraryAvailable);
        var shipped = Assert.Single(listing.Templates);
        Assert.Equal("plate", shipped.Info.Name);
        // Shipped templates cannot be deleted: the call throws instead of reaching the library.
        await Assert.ThrowsAsync<InvalidOperationException>(() => repository.DeleteAsync(shipped, default));
    }
}
