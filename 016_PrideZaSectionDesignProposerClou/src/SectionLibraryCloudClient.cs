/*
 * Talks to the versioned section design REST API: it lists sets, browses items, fetches item
 * metadata, picture and reinforcement bytes, publishes, updates and deletes items, and probes
 * service health. Data calls build a path under api/10.0, send it through the injected client,
 * check the status with the correlation-id-enriched check and read JSON with Newtonsoft.
 * Cancellation is rethrown as it is, while other failures in those calls surface as
 * SectionLibrarySyncException; the health probe instead reports failure as false. Publishing runs
 * in a fixed order: request two pre-signed URLs, upload the picture and then the reinforcement
 * through a separate named client, then post the metadata together with both upload ids.
 */
using PrideZa.Common;
using PrideZa.Common.HttpCorrelationId;
using PrideZa.Diagnostics;
using PrideZa.SectionDesignProposer.Cloud.Exceptions;
using PrideZa.SectionDesignProposer.Common;
using PrideZa.SectionDesignProposer.Common.Impl;
using Newtonsoft.Json;
using System.Text;

namespace PrideZa.SectionDesignProposer.Cloud;

public class SectionLibraryCloudClient : ISectionLibraryCloudClient
{
	/// <summary>
	/// Injected typed client; every relative path below resolves against its base address.
	/// </summary>
	private readonly HttpClient client;
	/// <summary>
	/// Used only by UploadStreamAsync, so the absolute pre-signed URLs go through a separately
	/// named client instead of the typed one.
	/// </summary>
	private readonly IHttpClientFactory httpClientFactory;
	private readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("section.library.cloud.client");

	/// <summary>
	/// Version segment placed in every data path; the health probe path does not use it.
	/// </summary>
	public const string SectionDesignProposerVersionAPI = "10.0";

	public SectionLibraryCloudClient(HttpClient client, IHttpClientFactory httpClientFactory)
	{
		this.client = client;
		this.httpClientFactory = httpClientFactory;
	}

	public async Task<IReadOnlyList<ISectionDesignSet>> GetDesignSetsAsync(CancellationToken cancellationToken)
	{
		ideaLogger.LogDebug("Listing section design sets for current user");
		string path = $"api/{SectionDesignProposerVersionAPI}/section-design-sets";
		try
		{
			HttpResponseMessage response = await client.GetAsync(path, cancellationToken);
			ideaLogger.LogTrace("GET {Path} returned status {StatusCode}", path, (int)response.StatusCode);
			await response.EnsureSuccessStatusCodeEnrichedWithCorrelationId();
			// A body of JSON null deserializes to null, so the fallback returns an empty list
			// instead of null.
			List<SectionDesignSet> sets = (JsonConvert.DeserializeObject<List<SectionDesignSet>>(await response.Content.ReadAsStringAsync()) ?? new List<SectionDesignSet>());
			ideaLogger.LogDebug("Listed {Count} section design set(s)", sets.Count);
			// ConvertAll builds a new list typed by the interface, which satisfies the read-only
			// list return type.
			return sets.ConvertAll<ISectionDesignSet>((x) => x);
		}
		catch (OperationCanceledException)
		{
			// HttpClient timeouts surface as TaskCanceledException, an OperationCanceledException,
			// so they also escape here without being wrapped.
			throw;
		}
		catch (Exception innerException)
		{
			// Covers network errors, non-success statuses and malformed JSON alike.
			throw new SectionLibrarySyncException(innerException);
		}
	}

	/// <summary>
	/// A null or empty shape means no filter; otherwise it is escaped into the query, for example
	/// "T beam" becomes "?shape=T%20beam".
	/// </summary>
	public async Task<IReadOnlyList<ISectionDesignItem>> BrowseAsync(Guid sectionDesignSetId, string? shape, CancellationToken cancellationToken)
	{
		ideaLogger.LogDebug("Browsing section design set {SectionDesignSetId} with shape '{Shape}'", sectionDesignSetId, shape ?? "<any>");
		string path = $"api/{SectionDesignProposerVersionAPI}/section-design-sets/{sectionDesignSetId}/items";
		if (!string.IsNullOrEmpty(shape))
		{
			path += "?shape=" + Uri.EscapeDataString(shape);
		}
		try
		{
			HttpResponseMessage response = await client.GetAsync(path, cancellationToken);
			ideaLogger.LogTrace("GET {Path} returned status {StatusCode}", path, (int)response.StatusCode);
			await response.EnsureSuccessStatusCodeEnrichedWithCorrelationId();
			List<SectionDesignItem> items = (JsonConvert.DeserializeObject<List<SectionDesignItem>>(await response.Content.ReadAsStringAsync()) ?? new List<SectionDesignItem>());
			ideaLogger.LogDebug("Browsed {Count} item(s) from set {SectionDesignSetId}", items.Count, sectionDesignSetId);
			return items.ConvertAll<ISectionDesignItem>((x) => x);
		}
		catch (OperationCanceledException)
		{
			throw;
		}
		catch (Exception innerException)
		{
			throw new SectionLibrarySyncException(innerException);
		}
	}

	/// <summary>
	/// A 404 is checked before the status check, so a missing item returns null instead of
	/// throwing; other failures are wrapped as usual.
	/// </summary>
	public async Task<ISectionDesignItem?> GetAsync(Guid sectionDesignItemId, CancellationToken cancellationToken)
	{
		ideaLogger.LogDebug("Getting section design item {SectionDesignItemId}", sectionDesignItemId);
		try
		{
			HttpResponseMessage httpResponseMessage = await client.GetAsync($"api/{SectionDesignProposerVersionAPI}/section-design-items/{sectionDesignItemId}", cancellationToken);
			if (httpResponseMessage.StatusCode == System.Net.HttpStatusCode.NotFound)
			{
				return null;
			}
			await httpResponseMessage.EnsureSuccessStatusCodeEnrichedWithCorrelationId();
			return JsonConvert.DeserializeObject<SectionDesignItem>(await httpResponseMessage.Content.ReadAsStringAsync());
		}
		catch (OperationCanceledException)
		{
			throw;
		}
		catch (Exception innerException)
		{
			throw new SectionLibrarySyncException(innerException);
		}
	}

	/// <summary>
	/// Returns null for 404, the raw bytes on success, and throws a SectionLibrarySyncException for
	/// any other status.
	/// </summary>
	public async Task<byte[]?> GetPictureAsync(Guid sectionDesignItemId, CancellationToken cancellationToken)
	{
		string path = $"api/{SectionDesignProposerVersionAPI}/section-design-items/{sectionDesignItemId}/picture";
		ideaLogger.LogDebug("Getting picture of section design item {SectionDesignItemId} via GET {Path}", sectionDesignItemId, path);
		try
		{
			HttpResponseMessage response = await client.GetAsync(path, cancellationToken);
			ideaLogger.LogDebug("GET {Path} returned status {StatusCode}", path, (int)response.StatusCode);
			if (response.StatusCode == System.Net.HttpStatusCode.NotFound)
			{
				return null;
			}
			if (!response.IsSuccessStatusCode)
			{
				// The error body is read and logged before the status check throws, so the
				// server's error text appears in the debug log.
				string body = await response.Content.ReadAsStringAsync();
				ideaLogger.LogDebug("GET {Path} failed with status {StatusCode}. Response body: {Body}", path, (int)response.StatusCode, body);
			}
			await response.EnsureSuccessStatusCodeEnrichedWithCorrelationId();
			byte[] bytes = await response.Content.ReadAsByteArrayAsync();
			ideaLogger.LogDebug("GET {Path} returned {ByteCount} picture byte(s)", path, bytes.Length);
			return bytes;
		}
		catch (OperationCanceledException)
		{
			throw;
		}
		catch (Exception ex2)
		{
			// The exception is logged here because the wrapping that follows hides its type and
			// message behind the outer exception.
			ideaLogger.LogDebug("GET {Path} threw {ExceptionType}: {Message}", ex2, path, ex2.GetType().Name, ex2.Message);
			throw new SectionLibrarySyncException(ex2);
		}
	}

	/// <summary>
	/// Same pattern as GetPictureAsync, aimed at the reinforcement endpoint.
	/// </summary>
	public async Task<byte[]?> GetReinforcementAsync(Guid sectionDesignItemId, CancellationToken cancellationToken)
	{
		string path = $"api/{SectionDesignProposerVersionAPI}/section-design-items/{sectionDesignItemId}/reinforcement";
		ideaLogger.LogDebug("Getting reinforcement payload of section design item {SectionDesignItemId} via GET {Path}", sectionDesignItemId, path);
		try
		{
			HttpResponseMessage response = await client.GetAsync(path, cancellationToken);
			ideaLogger.LogDebug("GET {Path} returned status {StatusCode}", path, (int)response.StatusCode);
			if (response.StatusCode == System.Net.HttpStatusCode.NotFound)
			{
				return null;
			}
			if (!response.IsSuccessStatusCode)
			{
				string body = await response.Content.ReadAsStringAsync();
				ideaLogger.LogDebug("GET {Path} failed with status {StatusCode}. Response body: {Body}", path, (int)response.StatusCode, body);
			}
			await response.EnsureSuccessStatusCodeEnrichedWithCorrelationId();
			byte[] bytes = await response.Content.ReadAsByteArrayAsync();
			ideaLogger.LogDebug("GET {Path} returned {ByteCount} reinforcement byte(s)", path, bytes.Length);
			return bytes;
		}
		catch (OperationCanceledException)
		{
			throw;
		}
		catch (Exception ex2)
		{
			ideaLogger.LogDebug("GET {Path} threw {ExceptionType}: {Message}", ex2, path, ex2.GetType().Name, ex2.Message);
			throw new SectionLibrarySyncException(ex2);
		}
	}

	/// <summary>
	/// The count is sent unchecked, and the server may return fewer URLs than asked for, so callers
	/// must check the length, as PublishAsync does.
	/// </summary>
	public async Task<IReadOnlyList<PreSignedUrl>> GetPreSignedUrlsAsync(int count, CancellationToken cancellationToken)
	{
		ideaLogger.LogDebug("Requesting {Count} pre-signed upload URL(s)", count);
		string path = $"api/{SectionDesignProposerVersionAPI}/upload-data/pre-signed-url?count={count}";
		try
		{
			HttpResponseMessage response = await client.GetAsync(path, cancellationToken);
			ideaLogger.LogTrace("GET {Path} returned status {StatusCode}", path, (int)response.StatusCode);
			await response.EnsureSuccessStatusCodeEnrichedWithCorrelationId();
			List<PreSignedUrl> urls = (JsonConvert.DeserializeObject<List<PreSignedUrl>>(await response.Content.ReadAsStringAsync()) ?? new List<PreSignedUrl>());
			ideaLogger.LogDebug("Received {Count} pre-signed URL(s)", urls.Count);
			return urls;
		}
		catch (OperationCanceledException)
		{
			throw;
		}
		catch (Exception innerException)
		{
			throw new SectionLibrarySyncException(innerException);
		}
	}

	/// <summary>
	/// Both payloads are checked before any network call, so a missing payload costs no URL request
	/// or upload.
	/// </summary>
	public async Task<ISectionDesignItem?> PublishAsync(ISectionDesignItem item, byte[] picture, byte[] reinforcement, CancellationToken cancellationToken)
	{
		// Null-safe length access is needed here because this log runs before the payload checks
		// below.
		ideaLogger.LogDebug("Publishing section design item into set {SectionDesignSetId} (Name='{Name}', Shape='{Shape}', PictureBytes={PictureLength}, ReinforcementBytes={ReinforcementLength})", item.SectionDesignSetId, item.Name ?? "<null>", item.Shape ?? "<null>", picture?.Length ?? 0, reinforcement?.Length ?? 0);
		if (picture == null || picture.Length == 0)
		{
			throw new SectionLibrarySyncException(new InvalidOperationException("Picture payload is missing"));
		}
		if (reinforcement == null || reinforcement.Length == 0)
		{
			throw new SectionLibrarySyncException(new InvalidOperationException("Reinforcement payload is missing"));
		}
		try
		{
			// Two URLs are requested: index 0 carries the picture and index 1 the reinforcement,
			// and the returned ids are mapped to the publish fields by that position.
			IReadOnlyList<PreSignedUrl> preSignedUrls = await GetPreSignedUrlsAsync(2, cancellationToken);
			if (preSignedUrls.Count < 2)
			{
				// Thrown inside the try, this is rethrown by the SectionLibrarySyncException catch
				// below instead of being wrapped again.
				throw new SectionLibrarySyncException(new InvalidOperationException($"Expected 2 pre-signed URLs, got {preSignedUrls.Count}"));
			}
			Guid pictureUploadId = await UploadStreamAsync(preSignedUrls[0], picture, cancellationToken);
			Guid reinforcementUploadId = await UploadStreamAsync(preSignedUrls[1], reinforcement, cancellationToken);
			// The item must be a concrete SectionDesignItem; any other implementation fails the
			// cast, and the generic catch wraps that failure.
			SectionCdiPublishData sectionCdiPublishData = new SectionCdiPublishData
			{
				SectionDesignItem = (SectionDesignItem)item,
				PictureUploadId = pictureUploadId,
				ReinforcementUploadId = reinforcementUploadId
			};
			string path = $"api/{SectionDesignProposerVersionAPI}/section-design-items/publish";
			string payload = JsonConvert.SerializeObject(sectionCdiPublishData);
			ideaLogger.LogTrace("POST {Path} payload: {Payload}", path, payload);
			HttpResponseMessage response = await client.PostAsync(path, new StringContent(payload, Encoding.UTF8, "application/json"), cancellationToken);
			ideaLogger.LogTrace("POST {Path} returned status {StatusCode}", path, (int)response.StatusCode);
			await response.EnsureSuccessStatusCodeEnrichedWithCorrelationId();
			// An empty or null JSON body is treated as a failed publish, not as a null result.
			return JsonConvert.DeserializeObject<SectionDesignItem>(await response.Content.ReadAsStringAsync()) ?? throw new SectionLibrarySyncException(new InvalidOperationException("Publish returned empty body"));
		}
		catch (OperationCanceledException)
		{
			throw;
		}
		catch (SectionLibrarySyncException)
		{
			// Lets failures already wrapped here or in UploadStreamAsync pass through without a
			// second layer of wrapping.
			throw;
		}
		catch (Exception innerException)
		{
			throw new SectionLibrarySyncException(innerException);
		}
	}

	/// <summary>
	/// PUTs the raw bytes to the pre-signed URL and returns the id that came with that URL, not
	/// anything read from the response. Only 200 OK counts as success, so any other 2xx status is
	/// also reported as a failed upload.
	/// </summary>
	private async Task<Guid> UploadStreamAsync(PreSignedUrl uploadUrl, byte[] buffer, CancellationToken cancellationToken)
	{
		using HttpClient s3Client = httpClientFactory.CreateClient("S3_Presigned");
		using MemoryStream stream = new MemoryStream(buffer);
		using StreamContent content = new StreamContent(stream);
		HttpResponseMessage response = await s3Client.PutAsync(uploadUrl.Url, content, cancellationToken);
		if (response.StatusCode != System.Net.HttpStatusCode.OK)
		{
			ideaLogger.LogDebug("S3 upload to {Url} failed with status {StatusCode}", uploadUrl.Url, (int)response.StatusCode);
			throw new SectionLibrarySyncException(new InvalidOperationException($"S3 upload failed with status {(int)response.StatusCode}"));
		}
		return uploadUrl.Id;
	}

	/// <summary>
	/// Any non-success status, including 404 for an item that is already gone, ends up as a
	/// SectionLibrarySyncException.
	/// </summary>
	public async Task DeleteAsync(Guid sectionDesignItemId, CancellationToken cancellationToken)
	{
		ideaLogger.LogDebug("Deleting section design item {SectionDesignItemId}", sectionDesignItemId);
		try
		{
			await (await client.DeleteAsync($"api/{SectionDesignProposerVersionAPI}/section-design-items/{sectionDesignItemId}", cancellationToken)).EnsureSuccessStatusCodeEnrichedWithCorrelationId();
		}
		catch (OperationCanceledException)
		{
			throw;
		}
		catch (Exception innerException)
		{
			throw new SectionLibrarySyncException(innerException);
		}
	}

	public async Task BatchDeleteAsync(IEnumerable<Guid> sectionDesignItemIds, CancellationToken cancellationToken)
	{
		// A lazy sequence is materialized once, so it is not enumerated twice for the count and
		// for serialization; a sequence that already implements the read-only collection interface
		// is reused.
		IReadOnlyCollection<Guid> readOnlyCollection = ((sectionDesignItemIds as IReadOnlyCollection<Guid>) ?? new List<Guid>(sectionDesignItemIds));
		ideaLogger.LogDebug("Batch deleting {Count} section design item(s)", readOnlyCollection.Count);
		if (readOnlyCollection.Count == 0)
		{
			// An empty set sends no request at all.
			return;
		}
		try
		{
			string path = $"api/{SectionDesignProposerVersionAPI}/section-design-items/batch-delete";
			// Sent as a JSON array of GUIDs in the POST body.
			string content = JsonConvert.SerializeObject(readOnlyCollection);
			HttpResponseMessage response = await client.PostAsync(path, new StringContent(content, Encoding.UTF8, "application/json"), cancellationToken);
			ideaLogger.LogTrace("POST {Path} returned status {StatusCode}", path, (int)response.StatusCode);
			await response.EnsureSuccessStatusCodeEnrichedWithCorrelationId();
		}
		catch (OperationCanceledException)
		{
			throw;
		}
		catch (Exception innerException)
		{
			throw new SectionLibrarySyncException(innerException);
		}
	}

	public async Task UpdateMetadataAsync(ISectionDesignItem item, CancellationToken cancellationToken)
	{
		ideaLogger.LogDebug("Updating section design item {SectionDesignItemId}", item.SectionDesignItemId);
		try
		{
			// Newtonsoft serializes the runtime type of the item, so whatever properties the
			// concrete object exposes are sent in the PUT.
			StringContent content = new StringContent(JsonConvert.SerializeObject(item), Encoding.UTF8, "application/json");
			await (await client.PutAsync($"api/{SectionDesignProposerVersionAPI}/section-design-items/{item.SectionDesignItemId}", content, cancellationToken)).EnsureSuccessStatusCodeEnrichedWithCorrelationId();
		}
		catch (OperationCanceledException)
		{
			throw;
		}
		catch (Exception innerException)
		{
			throw new SectionLibrarySyncException(innerException);
		}
	}

	/// <summary>
	/// Uses the unversioned health/ready path and returns true for any 2xx status.
	/// </summary>
	public async Task<bool> IsAvailableAsync(CancellationToken cancellationToken)
	{
		try
		{
			HttpResponseMessage httpResponseMessage = await client.GetAsync("health/ready", cancellationToken);
			ideaLogger.LogDebug("Availability of Section Proposer service at {EndpointUri} finished with response status {StatusCode}", httpResponseMessage.RequestMessage?.RequestUri?.AbsoluteUri, (int)httpResponseMessage.StatusCode);
			return httpResponseMessage.IsSuccessStatusCode;
		}
		catch (Exception ex)
		{
			// Every exception, cancellation included, is logged and reported as unavailable, so
			// this method returns false instead of throwing.
			ideaLogger.LogDebug("Health check of Section Proposer service failed", ex);
			return false;
		}
	}
}
