/*
 * Tests the section and detail library cloud clients against a local TestServer. Host points the
 * design proposer URL environment variable at the server and registers the services as a host
 * does; Dispose clears the variable and deletes the temporary picture cache. Storage plays the
 * upload side of publishing. It answers a pre-signed URL request with count URLs on the same
 * server, whose upload ids are the Guids 1, 2, 3 in order, and it accepts PUTs to them. That lets
 * a publish test check which file went to which slot and which id the publish body carried. The
 * remaining tests cover listing, refused requests, cached pictures, filtered browsing and a
 * missing picture.
 */
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using PrideZa.Common;
using PrideZa.DetailDesignProposer.Cloud;
using PrideZa.DetailDesignProposer.Cloud.Exceptions;
using PrideZa.DetailDesignProposer.Cloud.Extensions;
using PrideZa.DetailDesignProposer.Common;
using PrideZa.DetailDesignProposer.Common.Impl;
using PrideZa.Diagnostics;
using PrideZa.License.Tools;
using PrideZa.SectionDesignProposer.Cloud;
using PrideZa.SectionDesignProposer.Cloud.Exceptions;
using PrideZa.SectionDesignProposer.Cloud.Extensions;
using PrideZa.SectionDesignProposer.Common;
using PrideZa.SectionDesignProposer.Common.Impl;
using PrideZa.WindowsTools;

namespace HttpClients.Tests;

/// <summary>The section and detail library clients, set up the way a host program registers them.</summary>
public class DesignLibraryTests : IDisposable
{
    /// <summary>
    /// xUnit creates a new instance for each test, so every test gets its own cache directory.
    /// </summary>
    private readonly string cacheDirectory = Directory.CreateTempSubdirectory("design-cache").FullName;

    public void Dispose()
    {
        Environment.SetEnvironmentVariable("PRIDEZA_CONDESIGNPROPOSER_URL", null);
        Directory.Delete(cacheDirectory, true);
    }

    private static IServiceProvider Host(TestServer server)
    {
        Environment.SetEnvironmentVariable("PRIDEZA_CONDESIGNPROPOSER_URL", server.BaseUrl);
        var services = new ServiceCollection();
        services.AddDiagnosticsServices().AddWindowsToolsServices().AddLicenseServices().AddCommonServices();
        services.AddSectionLibraryCloud();
        services.AddDetailLibraryCloud();
        return services.BuildServiceProvider();
    }

    private static Reply Json(object value) => new(200, JsonConvert.SerializeObject(value));

    /// <summary>Answers pre-signed URL requests with URLs on the same server, and accepts uploads.</summary>
    private static Reply? Storage(TestServer server, ReceivedRequest request)
    {
        if (request.PathAndQuery.StartsWith("/api/10.0/upload-data/pre-signed-url?count=", StringComparison.Ordinal))
        {
            // The count is whatever follows the only '=' in the query, so count=2 yields two URLs.
            int count = int.Parse(request.PathAndQuery.Split('=')[1]);
            // Slot i gets the Guid whose first field is i + 1 and whose other parts are zero, so
            // the first upload's id is Guid(1, 0, 0, zeros).
            return Json(Enumerable.Range(0, count).Select(i => new { Id = new Guid(i + 1, 0, 0, new byte[8]), Url = $"{server.BaseUrl}s3/{i}" }));
        }

        // Returning null lets the caller's ?? fall through to its own routes.
        return request.Method == "PUT" && request.PathAndQuery.StartsWith("/s3/", StringComparison.Ordinal) ? new Reply(200) : null;
    }

    [Fact]
    public async Task SectionDesignSetsAreListed()
    {
        var set = new SectionDesignSet { Id = Guid.NewGuid(), Name = "Columns", Type = SectionDesignSetType.Company };
        using var server = new TestServer(r => r.PathAndQuery == "/api/10.0/section-design-sets" ? Json(new[] { set }) : new Reply(404));

        var sets = await Host(server).GetRequiredService<ISectionLibraryCloudClient>().GetDesignSetsAsync(CancellationToken.None);

        var listed = Assert.Single(sets);
        Assert.Equal(set.Id, listed.Id);
        Assert.Equal("Columns", listed.Name);
        Assert.Equal(SectionDesignSetType.Company, listed.Type);
    }

    [Fact]
    public async Task SectionItemIsPublishedAfterItsFilesAreUploaded()
    {
        TestServer? server = null;
        // server is declared before it is assigned because the handler needs the server's own
        // BaseUrl for the URLs it hands out.
        server = new TestServer(r => Storage(server!, r)
            ?? (r.PathAndQuery == "/api/10.0/section-design-items/publish" ? new Reply(200, JObject.Parse(r.BodyText)["SectionDesignItem"]!.ToString()) : new Reply(404)));
        using var _ = server;
        var item = new SectionDesignItem { SectionDesignSetId = Guid.NewGuid(), Name = "RC column", Shape = "Rectangle" };

        var published = await Host(server).GetRequiredService<ISectionLibraryCloudClient>()
            .PublishAsync(item, new byte[] { 1, 2 }, new byte[] { 3 }, CancellationToken.None);

        Assert.Equal("RC column", published.Name);
        var requests = server.Requests.ToList();
        // The picture bytes go to the first URL and the reinforcement bytes to the second,
        // matching the ids checked below.
        Assert.Equal(new byte[] { 1, 2 }, requests.Single(r => r.PathAndQuery == "/s3/0").Body);
        Assert.Equal(new byte[] { 3 }, requests.Single(r => r.PathAndQuery == "/s3/1").Body);
        // The last request is the publish call, made only after both uploads.
        var publish = JObject.Parse(requests.Last().BodyText);
        Assert.Equal(new Guid(1, 0, 0, new byte[8]), (Guid)publish["PictureUploadId"]!);
        Assert.Equal(new Guid(2, 0, 0, new byte[8]), (Guid)publish["ReinforcementUploadId"]!);
    }

    [Fact]
    public async Task RefusedSectionRequestBecomesASyncException()
    {
        using var server = new TestServer(_ => new Reply(403, "forbidden", "text/plain"));

        var ex = await Assert.ThrowsAsync<SectionLibrarySyncException>(() =>
            Host(server).GetRequiredService<ISectionLibraryCloudClient>().DeleteAsync(Guid.NewGuid(), CancellationToken.None));

        // A 403 surfaces as SectionLibrarySyncException, with the HttpRequestException kept as its
        // inner exception.
        Assert.IsType<HttpRequestException>(ex.InnerException);
    }

    [Fact]
    public async Task SectionPictureIsDownloadedOnceThenReadFromDisk()
    {
        var itemId = Guid.NewGuid();
        using var server = new TestServer(r => r.PathAndQuery == $"/api/10.0/section-design-items/{itemId}/picture"
            ? new Reply(200, ContentType: "image/png") { Bytes = new byte[] { 9, 8, 7 } }
            : new Reply(404));
        var host = Host(server);
        // The cache takes a factory for the client and the directory it writes pictures to.
        var cache = new SectionPictureDiskCache(() => host.GetRequiredService<ISectionLibraryCloudClient>(), cacheDirectory);
        var pictureId = Guid.NewGuid();

        var first = await cache.GetOrDownloadAsync(itemId, pictureId, CancellationToken.None);
        var second = await cache.GetOrDownloadAsync(itemId, pictureId, CancellationToken.None);

        Assert.Equal(new byte[] { 9, 8, 7 }, first);
        Assert.Equal(first, second);
        // The second call is served from the cache directory, so the server sees only one request.
        Assert.Single(server.Requests);
    }

    [Fact]
    public async Task DetailItemsAreBrowsedWithTheirFilters()
    {
        var setId = Guid.NewGuid();
        var item = new DetailDesignItem { DetailDesignItemId = Guid.NewGuid(), DetailDesignSetId = setId, Name = "Base plate", DesignCode = "ECEN" };
        using var server = new TestServer(r => r.PathAndQuery.StartsWith($"/api/10.0/detail-design-sets/{setId}/items", StringComparison.Ordinal) ? Json(new[] { item }) : new Reply(404));

        // Browse sends the design code and the two counts as query parameters, in that order.
        var items = await Host(server).GetRequiredService<IDetailLibraryCloudClient>().BrowseAsync(setId, "ECEN", 1, 2, CancellationToken.None);

        Assert.Equal("Base plate", Assert.Single(items).Name);
        string query = Assert.Single(server.Requests).PathAndQuery;
        Assert.EndsWith("/items?designCode=ECEN&solidBlockCount=1&basePlateCount=2", query);
    }

    [Fact]
    public async Task MissingDetailPictureIsNull()
    {
        using var server = new TestServer(_ => new Reply(404));

        var picture = await Host(server).GetRequiredService<IDetailLibraryCloudClient>().GetPictureAsync(Guid.NewGuid(), CancellationToken.None);

        // A 404 for a picture comes back as null rather than as an exception.
        Assert.Null(picture);
    }

    [Fact]
    public async Task DetailItemWithProjectIsPublishedAfterThreeUploads()
    {
        TestServer? server = null;
        server = new TestServer(r => Storage(server!, r)
            ?? (r.PathAndQuery == "/api/10.0/detail-design-items/publish" ? new Reply(200, JObject.Parse(r.BodyText)["DetailDesignItem"]!.ToString()) : new Reply(404)));
        using var _ = server;
        var item = new DetailDesignItem { DetailDesignSetId = Guid.NewGuid(), Name = "Splice" };

        var published = await Host(server).GetRequiredService<IDetailLibraryCloudClient>()
            .PublishAsync(item, new byte[] { 1 }, new byte[] { 2 }, new byte[] { 3 }, CancellationToken.None);

        Assert.Equal("Splice", published.Name);
        var publish = JObject.Parse(server.Requests.Last().BodyText);
        // The project file is the third upload, so its id is the Guid whose first field is 3.
        Assert.Equal(new Guid(3, 0, 0, new byte[8]), (Guid)publish["ProjectUploadId"]!);
        Assert.Equal(3, server.Requests.Count(r => r.Method == "PUT"));
    }

    [Fact]
    public async Task DetailPublishWithoutDataContractUploadsNothing()
    {
        using var server = new TestServer(_ => new Reply(200));

        // The item is empty, the second file is empty and the third is null; publishing throws
        // DetailLibrarySyncException, and the empty request list shows it failed before any
        // upload.
        await Assert.ThrowsAsync<DetailLibrarySyncException>(() => Host(server).GetRequiredService<IDetailLibraryCloudClient>()
            .PublishAsync(new DetailDesignItem(), new byte[] { 1 }, Array.Empty<byte>(), null!, CancellationToken.None));

        Assert.Empty(server.Requests);
    }
}
