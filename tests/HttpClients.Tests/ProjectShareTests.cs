/*
 * Drives the project uploader obtained from the AddProjectShare registration against a local
 * server that plays both the share service and the storage endpoint. The service address comes
 * from an environment variable set before the provider is built and cleared in Dispose, so no
 * later test sees a stale address. A one-part upload is followed through its five requests in
 * order: storage check, upload creation, presigned URL, part PUT and completion. Each request's
 * payload is then checked.
 */
using System.Net;
using System.Security.Cryptography;
using System.Text.Json;
using Microsoft.Extensions.DependencyInjection;
using PrideZa.ProjectShare;

namespace HttpClients.Tests;

public class ProjectShareTests : IDisposable
{
    public void Dispose() => Environment.SetEnvironmentVariable("PRIDEZA_PROJECTSHARE_URL", null);

    private static IProjectUploader CreateUploader(TestServer server)
    {
        Environment.SetEnvironmentVariable("PRIDEZA_PROJECTSHARE_URL", server.BaseUrl);
        return new ServiceCollection().AddProjectShare().BuildServiceProvider().GetRequiredService<IProjectUploader>();
    }

    private static Reply Storage(long used, long max) => new(200, $"{{\"usedBytes\":{used},\"maxBytes\":{max},\"maximumFileSize\":0}}");

    [Fact]
    public async Task ProjectIsUploadedInChecksummedPartsAndCompleted()
    {
        // Declared first so the handler can put the server's own address into the presigned URL;
        // the handler runs only for requests after construction, hence the null-forgiving use.
        TestServer? server = null;
        server = new TestServer(request => (request.Method, request.PathAndQuery.Split('?')[0]) switch
        {
            ("GET", "/api/1.0/management/storage") => Storage(0, 1_000_000),
            ("POST", "/api/1.0/uploads") => new Reply(200, "{\"id\":7}"),
            ("GET", "/api/1.0/uploads/7/parts/1/presigned-url") => new Reply(200, $"{{\"presignedUrl\":\"{server!.BaseUrl}s3/part1\"}}"),
            ("PUT", "/s3/part1") => new Reply(200, "", null, new Dictionary<string, string> { ["ETag"] = "\"etag-1\"" }),
            ("POST", "/api/1.0/uploads/7/complete") => new Reply(200, "{\"location\":\"x\"}"),
            _ => new Reply(404),
        });
        using var _ = server;
        var uploader = CreateUploader(server);
        byte[] project = System.Text.Encoding.UTF8.GetBytes("project contents");
        var reports = new List<double>();

        int uploadId = await uploader.InitializeUploadAsync(project.Length, "bridge.ideaCon", new[] { "a@example.com" }, CancellationToken.None);
        await uploader.UploadAsync(uploadId, new MemoryStream(project), new SyncProgress(reports), CancellationToken.None);

        // Requests are in arrival order: storage at 0, creation at 1, presigned URL at 2, part
        // upload at 3 and completion at 4.
        var requests = server.Requests.ToList();
        using var init = JsonDocument.Parse(requests[1].BodyText);
        Assert.Equal("bridge.ideaCon", init.RootElement.GetProperty("name").GetString());
        Assert.Equal("a@example.com", init.RootElement.GetProperty("additionalRecipients")[0].GetString());
        // With a single part, the part checksum is the Base64 SHA-1 of the whole project. The
        // query carries it URL-encoded, since Base64 may contain plus, slash and equals signs.
        string checksum = Convert.ToBase64String(SHA1.HashData(project));
        Assert.Equal(checksum, WebUtility.UrlDecode(requests[2].PathAndQuery.Split("checksum=")[1]));
        Assert.Equal(project, requests[3].Body);
        Assert.Equal(checksum, requests[3].Headers["x-amz-checksum-sha1"]);
        using var complete = JsonDocument.Parse(requests[4].BodyText);
        var part = complete.RootElement.GetProperty("parts")[0];
        // The server sent the ETag with quotes, and the completion body carries it without them.
        Assert.Equal("etag-1", part.GetProperty("eTag").GetString());
        Assert.Equal(1, part.GetProperty("partNumber").GetInt32());
        Assert.Equal(1.0, reports[^1]);
    }

    [Fact]
    public async Task UnknownUploadIdIsReportedAsNotFound()
    {
        // Every request gets 404 with an error body, and the upload, given no progress reporter,
        // must turn that into UploadNotFoundException.
        using var server = new TestServer(_ => new Reply(404, "{\"error\":\"unknown upload\"}"));

        await Assert.ThrowsAsync<UploadNotFoundException>(() =>
            CreateUploader(server).UploadAsync(42, new MemoryStream(new byte[] { 1, 2, 3 }), null, CancellationToken.None));
    }

    /// <summary>Records reports as they come, unlike Progress, which posts them later.</summary>
    private sealed class SyncProgress(List<double> reports) : IProgress<double>
    {
        public void Report(double value) => reports.Add(value);
    }
}
