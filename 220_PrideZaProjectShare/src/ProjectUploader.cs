using Flurl;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Security.Cryptography;

namespace PrideZa.ProjectShare;

public class ProjectUploader : IProjectUploader
{
    private readonly HttpClient apiHttpClient;
    private readonly HttpClient presignedUrlHttpClient;

    public ProjectUploader(IHttpClientFactory httpClientFactory)
    {
        apiHttpClient = httpClientFactory.CreateClient(Constants.ProjectShareApiHttpClientName);
        presignedUrlHttpClient = httpClientFactory.CreateClient(Constants.PresignedUrlHttpClientName);
    }

    public async Task<StorageUsage> GetStorageUsageAsync(CancellationToken cancellationToken)
    {
        return await apiHttpClient.GetFromJsonAsync<StorageUsage>("api/1.0/management/storage", cancellationToken)
            ?? throw new InvalidOperationException("Failed to deserialize response.");
    }

    public async Task<int> InitializeUploadAsync(long projectSize, string projectName,
        IReadOnlyList<string> additionalRecipients, CancellationToken cancellationToken)
    {
        var storageUsage = await GetStorageUsageAsync(cancellationToken);
        if (projectSize > storageUsage.AvailableBytes || (storageUsage.MaximumFileSize > 0 && projectSize > storageUsage.MaximumFileSize))
        {
            throw new StorageQuotaExceededException($"The project has {projectSize} bytes; {storageUsage.AvailableBytes} bytes are available and the maximum file size is {storageUsage.MaximumFileSize} bytes.");
        }

        var initHttpResponse = await apiHttpClient.PostAsJsonAsync("api/1.0/uploads",
            new InitializeUploadRequest(projectSize, projectName, additionalRecipients), cancellationToken);

        if (!initHttpResponse.IsSuccessStatusCode)
        {
#if NETFRAMEWORK
            var content = await initHttpResponse.Content.ReadAsStringAsync();
#else
            var content = await initHttpResponse.Content.ReadAsStringAsync(cancellationToken);
#endif
            throw new HttpRequestException($"Initialize upload failed with {(int)initHttpResponse.StatusCode} ({initHttpResponse.StatusCode}): {content}");
        }

        var response = await initHttpResponse.Content.ReadFromJsonAsync<InitializeUploadResponse>(cancellationToken)
            ?? throw new InvalidOperationException("Failed to deserialize response.");

        return response.Id;
    }

    /// <summary>
    /// Sends the stream in parts of up to 50,000,000 bytes, then completes the upload with every
    /// part's ETag. An empty stream sends no parts and completes with an empty list.
    /// </summary>
    public async Task UploadAsync(int uploadId, Stream project, IProgress<double>? progress, CancellationToken cancellationToken)
    {
        // One buffer is reused for every part, so each part is hashed and sent before the next
        // read overwrites it.
        var buffer = new byte[50_000_000];
        var totalBytesRead = 0L;
        // Length must be supported by the stream; a zero length makes the progress ratio infinite
        // or NaN, but then the loop never runs.
        var totalBytes = project.Length;
        var parts = new List<UploadPart>();
        int bytesRead;
        var partNumber = 1;
        // ReadAsync may return fewer bytes than the buffer holds, so a part can be smaller than
        // 50,000,000 even before the end.
        while ((bytesRead = await project.ReadAsync(buffer, 0, buffer.Length, cancellationToken)) > 0)
        {
#if NETFRAMEWORK
            byte[] checksumBytes;
            using (var sha1 = SHA1.Create())
            {
                checksumBytes = sha1.ComputeHash(buffer, 0, bytesRead);
            }
#else
            var checksumBytes = SHA1.HashData(buffer.AsSpan(0, bytesRead));
#endif
            var checksum = Convert.ToBase64String(checksumBytes);
            // The checksum is bound into the pre-signed address, so the PUT must carry the same
            // SHA-1 value.
            var url = Url.Combine("api/1.0/uploads", uploadId.ToString(CultureInfo.InvariantCulture),
                "parts", partNumber.ToString(CultureInfo.InvariantCulture), "presigned-url")
                .SetQueryParam("checksum", checksum);

            var presignedUrlHttpResponse = await apiHttpClient.GetAsync(url, cancellationToken);
            ThrowIfUploadNotFound(presignedUrlHttpResponse, uploadId);
            presignedUrlHttpResponse.EnsureSuccessStatusCode();
            var presignedUrlResponse = await presignedUrlHttpResponse.Content.ReadFromJsonAsync<PresignedUrlResponse>(cancellationToken)
                ?? throw new InvalidOperationException("Failed to deserialize response.");

            using var httpContent = new ByteArrayContent(buffer, 0, bytesRead);
            // Cleared so only the content type and checksum header go to the pre-signed address.
            httpContent.Headers.Clear();
            httpContent.Headers.ContentType = new MediaTypeHeaderValue("application/octet-stream");
            httpContent.Headers.Add("x-amz-checksum-sha1", checksum);

            var httpResponse = await presignedUrlHttpClient.PutAsync(presignedUrlResponse.PresignedUrl, httpContent, cancellationToken);
            httpResponse.EnsureSuccessStatusCode();
            if (httpResponse.Headers.ETag == null)
            {
                throw new InvalidOperationException("ETag header is missing in the response.");
            }

            // Quotes are trimmed from the ETag before it is sent back in the complete request.
            parts.Add(new UploadPart(partNumber, httpResponse.Headers.ETag.Tag.Trim('"'), checksum));

            totalBytesRead += bytesRead;
            // Capped at 0.99 so 1.0 is reported only after the complete call succeeds; e.g. 100 of
            // 100 bytes reports 0.99.
            var reportValue = Math.Min((double)totalBytesRead / totalBytes, 0.99);
            progress?.Report(reportValue);
            partNumber++;
        }

        var completeResult = await apiHttpClient.PostAsJsonAsync($"api/1.0/uploads/{uploadId.ToString(CultureInfo.InvariantCulture)}/complete",
            new CompleteUploadRequest(parts), cancellationToken);

        ThrowIfUploadNotFound(completeResult, uploadId);
        completeResult.EnsureSuccessStatusCode();
        progress?.Report(1.0);
    }

    private static void ThrowIfUploadNotFound(HttpResponseMessage response, int uploadId)
    {
        if (response.StatusCode == System.Net.HttpStatusCode.NotFound)
        {
            throw new UploadNotFoundException($"Upload {uploadId.ToString(CultureInfo.InvariantCulture)} was not found.");
        }
    }

    private record InitializeUploadRequest(long ProjectSize, string Name, IReadOnlyList<string> AdditionalRecipients);
    private record InitializeUploadResponse(int Id);
    private record PresignedUrlResponse(string PresignedUrl);
    private record CompleteUploadRequest(List<UploadPart> Parts);
    private record UploadPart(int PartNumber, string ETag, string Checksum);
    private record CompleteUploadResponse(string Location);
}
