/*
 * Tests the connection library cloud client, and the local design repository built on it, against
 * a TestServer that answers by path and records each request. Client builds the client through
 * dependency injection after pointing it at the server via an environment variable. Repository
 * joins that client with the built-in set folder and a cache folder. Both folders are temporary
 * and per instance, and Dispose deletes them and clears the variable. The tests cover listing and
 * caching sets and items, missing templates, a slow built-in set, health, retries, pictures and
 * the machine-learned status list.
 */
using System.IO.Abstractions;
using HttpClients.Tests;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json;
using PrideZa.Common;
using PrideZa.ConDesignProposer.Common;
using PrideZa.ConDesignProposer.Common.Exceptions;
using PrideZa.ConDesignProposer.Common.Impl;
using PrideZa.Diagnostics;
using PrideZa.License.Tools;
using PrideZa.Serializer;
using PrideZa.SolutionRepository;
using PrideZa.SolutionRepository.Extensions;
using PrideZa.WindowsTools;
using SyneLin.WsLibCssService;

namespace DesignProposer.Tests;

/// <summary>The connection library cloud client (197), set up the way a host program registers it.</summary>
public class CloudTests : IDisposable
{
    /// <summary>
    /// Shared by both repositories of the first test, so the second can list what the first cached.
    /// </summary>
    private readonly string cacheFolder = Directory.CreateTempSubdirectory("con-cache").FullName;
    /// <summary>
    /// Built-in set folder written with no sets and no items; the pictures test overwrites its
    /// items file.
    /// </summary>
    private readonly string ideaFolder = Data.IdeaSetFolder([], []);

    public void Dispose()
    {
        // Clears the variable Client sets so it does not carry over to other tests in the process.
        Environment.SetEnvironmentVariable("PRIDEZA_CONDESIGNPROPOSER_URL", null);
        Directory.Delete(cacheFolder, true);
        Directory.Delete(ideaFolder, true);
    }

    private static IConnectionLibraryCloudClient Client(string baseUrl)
    {
        // Set before the service provider is built, so the client registered below is aimed at the
        // test server.
        Environment.SetEnvironmentVariable("PRIDEZA_CONDESIGNPROPOSER_URL", baseUrl);
        var services = new ServiceCollection();
        // The services the cloud client registration depends on, added as a host program adds
        // them.
        services.AddDiagnosticsServices().AddWindowsToolsServices().AddLicenseServices().AddCommonServices();
        services.AddConnectionLibraryCloud();
        return services.BuildServiceProvider().GetRequiredService<IConnectionLibraryCloudClient>();
    }

    private LocalConDesignRepository Repository(string baseUrl) =>
        ConDesignRepositoryFactory.CreateLocalRepository(ideaFolder, cacheFolder, Client(baseUrl));

    /// <summary>
    /// A 200 reply whose body is the value serialized as JSON.
    /// </summary>
    private static Reply Json(object value) => new(200, JsonConvert.SerializeObject(value));

    [Fact]
    public async Task DesignSetsAreListedAndCached()
    {
        var set = Data.Set(Guid.NewGuid(), "Company set", ConDesignSetType.Company);
        var item = Data.Item("cloud item", set.Id, FormCode.I);
        // Answers the set list, the template map keyed by item id and that set's items at version
        // 8; every other path gets 404.
        using (var server = new TestServer(r => r.PathAndQuery switch
        {
            "/api/9.0/design-sets" => Json(new[] { set }),
            "/api/9.0/design-items/templates" => Json(new Dictionary<Guid, string> { [item.ConDesignItemId] = "<template/>" }),
            var path when path == $"/api/9.0/design-sets/{set.Id}/design-items?version=8" => Json(new[] { item }),
            _ => new Reply(404),
        }))
        {
            var repository = Repository(server.BaseUrl);
            await repository.InitializeIdeaSetAsync();
            // Pulls sets and items, joining each item to its template by item id, and caches them
            // in the cache folder.
            await repository.PullAllDataFromCloudAsync(CancellationToken.None);

            Assert.Equal("Company set", Assert.Single(repository.ConDesignSets).Name);
            Assert.Equal("<template/>", Assert.Single(repository.ConDesignItems).DesignData.Manufacture.ConnectionTemplate);
        }

        // The service now refuses: a new repository lists what the first one cached.
        using var refusing = new TestServer(_ => new Reply(403));
        // A second repository on the same cache folder, whose server refuses every request with
        // 403.
        var offline = Repository(refusing.BaseUrl);
        await offline.InitializeIdeaSetAsync();
        await offline.PullAllDataFromCloudAsync(CancellationToken.None);

        Assert.Equal(set.Id, Assert.Single(offline.ConDesignSets).Id);
        Assert.Equal("<template/>", Assert.Single(offline.ConDesignItems).DesignData.Manufacture.ConnectionTemplate);
        // Only the set-list request reached the refusing server. No item or template request
        // followed, and the lists came from the cache.
        Assert.Equal("/api/9.0/design-sets", Assert.Single(refusing.Requests).PathAndQuery);
    }

    [Fact]
    public async Task ItemsWhoseTemplateTheCloudLeavesOutAreListedWithoutOne()
    {
        var set = Data.Set(Guid.NewGuid(), "Company set", ConDesignSetType.Company);
        var item = Data.Item("with template", set.Id, FormCode.I);
        var bare = Data.Item("without template", set.Id, FormCode.I);
        // The template map has no entry for bare.
        using var server = new TestServer(r => r.PathAndQuery switch
        {
            "/api/9.0/design-sets" => Json(new[] { set }),
            "/api/9.0/design-items/templates" => Json(new Dictionary<Guid, string> { [item.ConDesignItemId] = "<template/>" }),
            var path when path == $"/api/9.0/design-sets/{set.Id}/design-items?version=8" => Json(new[] { item, bare }),
            _ => new Reply(404),
        });
        var repository = Repository(server.BaseUrl);
        await repository.InitializeIdeaSetAsync();

        await repository.PullAllDataFromCloudAsync(CancellationToken.None);

        Assert.Equal("<template/>", repository.ConDesignItems.Single(i => i.Name == "with template").DesignData.Manufacture.ConnectionTemplate);
        // A missing template leaves ConnectionTemplate null instead of dropping the item.
        Assert.Null(repository.ConDesignItems.Single(i => i.Name == "without template").DesignData.Manufacture.ConnectionTemplate);
    }

    /// <summary>A built-in set whose loading ends only when the test says so.</summary>
    private sealed class SlowIdeaSet(ConDesignSet set) : ILocalDataSource, IConDesignDataSnapshot
    {
        /// <summary>
        /// GetDataSnapshotAsync returns this task, so the built-in set stays unloaded until the
        /// test calls SetResult.
        /// </summary>
        public readonly TaskCompletionSource<IConDesignDataSnapshot> Loaded = new();
        public IList<ConDesignSet> DesignSets { get; } = [set];
        public IList<ConDesignItem> DesignItems { get; } = [];
        public Task<IConDesignDataSnapshot> GetDataSnapshotAsync(bool refreshData) => Loaded.Task;
        public Task<byte[]?> GetPictureFromPredefinedSetAsync(Guid pictureId) => Task.FromResult<byte[]?>(null);
        public Task<IDictionary<Guid, byte[]>> GetPicturesFromPredefinedSetAsync(IEnumerable<Guid> pictureIds, CancellationToken cancellationToken) => Task.FromResult<IDictionary<Guid, byte[]>>(new Dictionary<Guid, byte[]>());
        /// <summary>
        /// The built-in set offers no pictures.
        /// </summary>
        public bool CanGetPictureFromPredefienedSet(Guid pictureId) => false;
    }

    [Fact]
    public async Task CloudSetsPulledBeforeTheBuiltInSetLoadsAreListedAndJoinedByItLater()
    {
        var set = Data.Set(Guid.NewGuid(), "Company set", ConDesignSetType.Company);
        using var server = new TestServer(r => r.PathAndQuery switch
        {
            "/api/9.0/design-sets" => Json(new[] { set }),
            var path when path == $"/api/9.0/design-sets/{set.Id}/design-items?version=8" => Json(Array.Empty<object>()),
            _ => new Reply(404),
        });
        var client = Client(server.BaseUrl);
        var ideaSet = new SlowIdeaSet(Data.Set(Data.IdeaSetId, "IDEA set", ConDesignSetType.Idea));
        // Built by hand so the slow built-in source can be used; the image store, cloud cache and
        // repository share the cache folder, and the cache uses the same client.
        var repository = new LocalConDesignRepository(ideaSet,
            new CloudDataSource(new ImageStore(cacheFolder), client, new CloudCache(new CloudCacheStorage(cacheFolder), client)), cacheFolder);

        // The pull completes although the built-in set has not loaded yet.
        await repository.PullAllDataFromCloudAsync(CancellationToken.None);
        Assert.Equal("Company set", Assert.Single(repository.ConDesignSets).Name);

        // Completes the built-in load, with the object itself as the snapshot; initializing then
        // puts the built-in set ahead of the cloud set.
        ideaSet.Loaded.SetResult(ideaSet);
        await repository.InitializeIdeaSetAsync();
        Assert.Equal(new[] { "IDEA set", "Company set" }, repository.ConDesignSets.Select(s => s.Name));
    }

    [Fact]
    public async Task ServiceIsAvailableOnlyWhileItAnswersHealth()
    {
        // Not in a using block, so the server can be disposed partway through the test.
        var server = new TestServer(r => new Reply(r.PathAndQuery == "/health/ready" ? 200 : 404));
        var client = Client(server.BaseUrl);

        Assert.True(await client.IsAvailable());
        server.Dispose();
        // With the server gone, IsAvailable returns false instead of throwing.
        Assert.False(await client.IsAvailable());
    }

    [Fact]
    public async Task ItemsOfAMissingSetAreAskedThreeTimesThenFail()
    {
        using var server = new TestServer(_ => new Reply(404));

        await Assert.ThrowsAsync<ConnectionLibrarySyncException>(() => Client(server.BaseUrl).GetDesignItemsAsync(Guid.NewGuid(), CancellationToken.None));

        // The client asked three times before throwing ConnectionLibrarySyncException.
        Assert.Equal(3, server.Requests.Count);
    }

    [Fact]
    public async Task PicturesComeFromTheBuiltInSetFirstAndBadCloudPicturesAreLeftOut()
    {
        // The built-in picture file is named by the item's picture id, not by its item id.
        var builtIn = Data.Item("built-in", Data.IdeaSetId, FormCode.I);
        // A picture id distinct from the item id, to show the file is looked up by the picture id.
        builtIn.PictureId = Guid.NewGuid();
        // Replaces the empty items file written for the folder, and writes the picture named by
        // the picture id.
        File.WriteAllText(Path.Combine(ideaFolder, "data-items.json"), JsonConvert.SerializeObject(new[] { builtIn }));
        File.WriteAllBytes(Path.Combine(ideaFolder, $"{builtIn.PictureId}.png"), new byte[] { 1 });
        // local is the built-in item; good has valid base64 bytes, empty an empty string and
        // broken text that is not base64.
        Guid local = builtIn.ConDesignItemId, good = Guid.NewGuid(), empty = Guid.NewGuid(), broken = Guid.NewGuid();
        using var server = new TestServer(r => r.PathAndQuery == "/api/9.0/design-items/pictures"
            ? Json(new Dictionary<Guid, string> { [good] = Convert.ToBase64String(new byte[] { 2 }), [empty] = "", [broken] = "not base64!" })
            : new Reply(404));

        var repository = Repository(server.BaseUrl);
        await repository.InitializeIdeaSetAsync();

        var pictures = await repository.GetPicturesByDesignItemsIdsAsync(new[] { local, good, empty, broken }, CancellationToken.None);

        // Only local and good come back; the empty and broken pictures are left out rather than
        // failing the call.
        Assert.Equal(new[] { local, good }.OrderBy(id => id), pictures.Keys.OrderBy(id => id));
        Assert.Equal(new byte[] { 1 }, pictures[local]);
        Assert.Equal(new byte[] { 2 }, pictures[good]);
        // The one cloud request leaves out the built-in item, which was answered from the built-in
        // set.
        Assert.DoesNotContain(local.ToString(), Assert.Single(server.Requests).BodyText);
    }

    [Fact]
    public async Task MachineLearnedStatusKeepsTheStoredListWhenARefreshIsEmptyOrFails()
    {
        // learned carries the ECEN design code, and other does not, so only learned should be
        // listed.
        var learned = new { Id = Guid.NewGuid(), ProjectHash = "h1", DesignCodes = new[] { CodeType.ECEN } };
        var other = new { Id = Guid.NewGuid(), ProjectHash = "h2", DesignCodes = new[] { CodeType.American } };
        // The server lambda captures this variable, so assigning it later changes what the server
        // returns.
        var reply = Json(new[] { learned, other });
        using var server = new TestServer(r => r.PathAndQuery == "/api/3/machine-learned-metadata" ? reply : new Reply(404));
        var predictor = new CapacityPredictorMachineLearningService(new HttpClient { BaseAddress = new Uri(server.BaseUrl) }, new YamlSerializer());
        var service = new MachineLearnedStatusService(predictor, new MachineLearnedMetadataStorage(new FileSystem(), cacheFolder, "machine-learned.json"));
        var expected = new[] { (learned.Id, "h1") };

        // The first refresh stores and returns learned's id with its project hash.
        Assert.Equal(expected, await service.RefreshItemsAsync(CodeType.ECEN, CancellationToken.None));
        reply = Json(Array.Empty<object>());
        // An empty list does not replace the stored list.
        Assert.Equal(expected, await service.RefreshItemsAsync(CodeType.ECEN, CancellationToken.None));
        reply = new Reply(500);
        // A 500 reply also leaves the stored list in place.
        Assert.Equal(expected, await service.RefreshItemsAsync(CodeType.ECEN, CancellationToken.None));
        // Each of the three refreshes did reach the server.
        Assert.Equal(3, server.Requests.Count);
    }
}
