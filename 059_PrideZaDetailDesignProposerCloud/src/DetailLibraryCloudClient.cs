/*
 * Wraps a remote detail-design library's REST endpoints in typed async calls, using an injected
 * HttpClient whose base address resolves the relative paths built here. Most calls log, send the
 * request, turn a failed status into an exception through the correlation-id-enriched status
 * check, deserialize the body with Newtonsoft.Json, and wrap any non-cancellation failure in
 * DetailLibrarySyncException. Publishing first obtains pre-signed upload URLs from the API,
 * uploads each binary payload to one of them through a separate factory-made client, and then
 * posts the item with the resulting upload IDs. Cancellation passes through unwrapped, and the
 * health probe reports failures as false instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using PrideZa.Common.HttpCorrelationId;
using PrideZa.DetailDesignProposer.Cloud.Exceptions;
using PrideZa.DetailDesignProposer.Common;
using PrideZa.DetailDesignProposer.Common.Impl;
using PrideZa.Diagnostics;
using Newtonsoft.Json;

namespace PrideZa.DetailDesignProposer.Cloud;

/// <inheritdoc />
public class DetailLibraryCloudClient : IDetailLibraryCloudClient
{
	/// <summary>
	/// Version segment used by the interpolated paths; several paths spell the same segment
	/// literally, so changing this value alone leaves those paths unchanged.
	/// </summary>
	public const string DetailDesignProposerVersionAPI = "10.0";

	private readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger(
		"detail.library.cloud.client", LoggerCreationOptions.NoticeEntireTerminatorAsAttachment);

	/// <summary>
	/// Client for all API calls, including the health probe.
	/// </summary>
	private readonly HttpClient client;
	/// <summary>
	/// Source of the separate named client that uploads use; pre-signed uploads never go through
	/// the API client above.
	/// </summary>
	private readonly IHttpClientFactory httpClientFactory;

	public DetailLibraryCloudClient(
		HttpClient client,
		IHttpClientFactory httpClientFactory)
	{
		this.client = client;
		this.httpClientFactory = httpClientFactory;
	}

	/// <inheritdoc />
	public async Task<IReadOnlyList<IDetailDesignSet>> GetDesignSetsAsync(CancellationToken cancellationToken)
	{
		ideaLogger.LogDebug("Listing detail design sets for current user");

		string path = "api/10.0/detail-design-sets";
		try
		{
			var response = await client.GetAsync(path, cancellationToken);
			ideaLogger.LogTrace("GET {Path} returned status {StatusCode}", path, (int)response.StatusCode);
			// Throws on a non-success status before the body is read, so a failure body is never
			// deserialized as a list.
			await response.EnsureSuccessStatusCodeEnrichedWithCorrelationId();

			// A body of JSON null deserializes to null, which becomes an empty list here, so
			// callers never receive null.
			var value = JsonConvert.DeserializeObject<List<DetailDesignSet>>(await response.Content.ReadAsStringAsync())
				?? new List<DetailDesignSet>();
			ideaLogger.LogDebug("Listed {Count} detail design set(s)", value.Count);
			return value.ConvertAll<IDetailDesignSet>(x => x);
		}
		catch (OperationCanceledException)
		{
			throw;
		}
		catch (Exception e)
		{
			throw new DetailLibrarySyncException(e);
		}
	}

	/// <inheritdoc />
	public async Task<IDetailDesignSet> CreateDesignSetAsync(
		IDetailDesignSet designSet,
		CancellationToken cancellationToken)
	{
		ideaLogger.LogDebug(
			"Creating detail design set of type {Type} with name '{Name}'",
			designSet.Type,
			designSet.Name ?? "<null>");

		string path = "api/10.0/detail-design-sets";
		try
		{
			// The whole set object is serialized as the request body, whatever properties it
			// carries.
			var jsonContent = new StringContent(
				JsonConvert.SerializeObject(designSet), Encoding.UTF8, "application/json");
			var response = await client.PostAsync(path, jsonContent, cancellationToken);
			ideaLogger.LogTrace("POST {Path} returned status {StatusCode}", path, (int)response.StatusCode);
			await response.EnsureSuccessStatusCodeEnrichedWithCorrelationId();

			// A null result becomes an InvalidOperationException that the general catch below
			// wraps, so callers still see DetailLibrarySyncException.
			var created = JsonConvert.DeserializeObject<DetailDesignSet>(await response.Content.ReadAsStringAsync())
				?? throw new InvalidOperationException("Create design set returned empty body");
			ideaLogger.LogDebug("Created detail design set {DetailDesignSetId}", created.Id);
			return created;
		}
		catch (OperationCanceledException)
		{
			throw;
		}
		catch (Exception e)
		{
			throw new DetailLibrarySyncException(e);
		}
	}

	/// <inheritdoc />
	public async Task<IReadOnlyList<IDetailDesignItem>> BrowseAsync(
		Guid detailDesignSetId,
		string? designCode,
		int? solidBlockCount,
		int? basePlateCount,
		CancellationToken cancellationToken)
	{
		ideaLogger.LogDebug(
			"Browsing detail design set {DetailDesignSetId} with design code '{DesignCode}', solid block count {SolidBlockCount} and base plate count {BasePlateCount}",
			detailDesignSetId,
			designCode ?? "<any>",
			solidBlockCount?.ToString() ?? "<any>",
			basePlateCount?.ToString() ?? "<any>");

		// Only filters that are present become query parameters, and an empty design code counts
		// as absent. Example: designCode "A B", solidBlockCount 2, basePlateCount null gives
		// ".../items?designCode=A%20B&solidBlockCount=2".
		string path = $"api/{DetailDesignProposerVersionAPI}/detail-design-sets/{detailDesignSetId}/items";
		var query = new List<string>();
		if (!string.IsNullOrEmpty(designCode))
			query.Add("designCode=" + Uri.EscapeDataString(designCode));
		if (solidBlockCount.HasValue)
			query.Add($"solidBlockCount={solidBlockCount.Value}");
		if (basePlateCount.HasValue)
			query.Add($"basePlateCount={basePlateCount.Value}");
		if (query.Count > 0)
			path += "?" + string.Join("&", query);

		try
		{
			var response = await client.GetAsync(path, cancellationToken);
			ideaLogger.LogTrace("GET {Path} returned status {StatusCode}", path, (int)response.StatusCode);
			await response.EnsureSuccessStatusCodeEnrichedWithCorrelationId();

			var value = JsonConvert.DeserializeObject<List<DetailDesignItem>>(await response.Content.ReadAsStringAsync())
				?? new List<DetailDesignItem>();
			ideaLogger.LogDebug("Browsed {Count} item(s) from set {DetailDesignSetId}", value.Count, detailDesignSetId);
			return value.ConvertAll<IDetailDesignItem>(x => x);
		}
		catch (OperationCanceledException)
		{
			throw;
		}
		catch (Exception e)
		{
			throw new DetailLibrarySyncException(e);
		}
	}

	/// <inheritdoc />
	public async Task<IDetailDesignItem?> GetAsync(
		Guid detailDesignItemId,
		CancellationToken cancellationToken)
	{
		ideaLogger.LogDebug("Getting detail design item {DetailDesignItemId}", detailDesignItemId);

		try
		{
			var response = await client.GetAsync($"api/{DetailDesignProposerVersionAPI}/detail-design-items/{detailDesignItemId}", cancellationToken);
			// A 404 maps to null before the status check; any other failure status still throws. A
			// body of JSON null also yields null.
			if (response.StatusCode == HttpStatusCode.NotFound)
				return null;
			await response.EnsureSuccessStatusCodeEnrichedWithCorrelationId();

			return JsonConvert.DeserializeObject<DetailDesignItem>(await response.Content.ReadAsStringAsync());
		}
		catch (OperationCanceledException)
		{
			throw;
		}
		catch (Exception e)
		{
			throw new DetailLibrarySyncException(e);
		}
	}

	/// <inheritdoc />
	public Task<byte[]?> GetPictureAsync(
		Guid detailDesignItemId,
		CancellationToken cancellationToken)
	{
		return GetBytesAsync(detailDesignItemId, "picture", cancellationToken);
	}

	/// <inheritdoc />
	public Task<byte[]?> GetDataContractAsync(
		Guid detailDesignItemId,
		CancellationToken cancellationToken)
	{
		return GetBytesAsync(detailDesignItemId, "datacontract", cancellationToken);
	}

	/// <inheritdoc />
	public Task<byte[]?> GetProjectAsync(
		Guid detailDesignItemId,
		CancellationToken cancellationToken)
	{
		return GetBytesAsync(detailDesignItemId, "project", cancellationToken);
	}

	/// <summary>
	/// Shared download for the picture, data contract and project routes, which differ only in the
	/// last path segment.
	/// </summary>
	private async Task<byte[]?> GetBytesAsync(
		Guid detailDesignItemId,
		string routeSuffix,
		CancellationToken cancellationToken)
	{
		string path = $"api/{DetailDesignProposerVersionAPI}/detail-design-items/{detailDesignItemId}/{routeSuffix}";
		ideaLogger.LogDebug(
			"Getting {RouteSuffix} of detail design item {DetailDesignItemId} via GET {Path}",
			routeSuffix,
			detailDesignItemId,
			path);

		try
		{
			var response = await client.GetAsync(path, cancellationToken);
			ideaLogger.LogDebug(
				"GET {Path} returned status {StatusCode}",
				path,
				(int)response.StatusCode);
			// Missing content is reported as null rather than as an error.
			if (response.StatusCode == HttpStatusCode.NotFound)
				return null;

			// The failure body is read and logged before the status check throws, because the
			// thrown exception does not carry it.
			if (!response.IsSuccessStatusCode)
			{
				string responseBody = await response.Content.ReadAsStringAsync();
				ideaLogger.LogDebug(
					"GET {Path} failed with status {StatusCode}. Response body: {Body}",
					path,
					(int)response.StatusCode,
					responseBody);
			}

			await response.EnsureSuccessStatusCodeEnrichedWithCorrelationId();

			byte[] value = await response.Content.ReadAsByteArrayAsync();
			ideaLogger.LogDebug(
				"GET {Path} returned {ByteCount} byte(s)",
				path,
				value.Length);
			return value;
		}
		catch (OperationCanceledException)
		{
			throw;
		}
		catch (Exception e)
		{
			// The exception is logged with its type and message at this level before being
			// wrapped.
			ideaLogger.LogDebug(
				"GET {Path} threw {ExceptionType}: {Message}",
				e,
				path,
				e.GetType().Name,
				e.Message);
			throw new DetailLibrarySyncException(e);
		}
	}

	/// <inheritdoc />
	public async Task<IReadOnlyList<PreSignedUrl>> GetPreSignedUrlsAsync(
		int count,
		CancellationToken cancellationToken)
	{
		ideaLogger.LogDebug("Requesting {Count} pre-signed upload URL(s)", count);

		// Count is passed through unchecked; callers must verify how many URLs came back.
		string path = $"api/{DetailDesignProposerVersionAPI}/upload-data/pre-signed-url?count={count}";
		try
		{
			var response = await client.GetAsync(path, cancellationToken);
			ideaLogger.LogTrace("GET {Path} returned status {StatusCode}", path, (int)response.StatusCode);
			await response.EnsureSuccessStatusCodeEnrichedWithCorrelationId();

			var result = JsonConvert.DeserializeObject<List<PreSignedUrl>>(await response.Content.ReadAsStringAsync())
				?? new List<PreSignedUrl>();
			ideaLogger.LogDebug("Received {Count} pre-signed URL(s)", result.Count);
			return result;
		}
		catch (OperationCanceledException)
		{
			throw;
		}
		catch (Exception e)
		{
			throw new DetailLibrarySyncException(e);
		}
	}

	/// <inheritdoc />
	public async Task<IDetailDesignItem> PublishAsync(
		IDetailDesignItem item,
		byte[]? picture,
		byte[]? dataContract,
		byte[]? project,
		CancellationToken cancellationToken)
	{
		ideaLogger.LogDebug(
			"Publishing detail design item into set {DetailDesignSetId} (Name='{Name}', PictureBytes={PictureLength}, DataContractBytes={DataContractLength}, ProjectBytes={ProjectLength})",
			item.DetailDesignSetId,
			item.Name ?? "<null>",
			picture?.Length ?? 0,
			dataContract?.Length ?? 0,
			project?.Length ?? 0);

		// These checks run outside the try, so they throw DetailLibrarySyncException directly and
		// no URLs are requested for an incomplete item.
		if (picture == null || picture.Length == 0)
			throw new DetailLibrarySyncException(new InvalidOperationException("Picture payload is missing"));
		if (dataContract == null || dataContract.Length == 0)
			throw new DetailLibrarySyncException(new InvalidOperationException("Data contract payload is missing"));

		bool hasProject = project != null && project.Length > 0;

		try
		{
			// One URL per payload: picture and data contract are required, and the project adds a
			// third only when it is non-empty.
			int urlsCount = hasProject ? 3 : 2;
			var urls = await GetPreSignedUrlsAsync(urlsCount, cancellationToken);
			// Fewer URLs than requested aborts before any upload; any extra URLs are ignored.
			if (urls.Count < urlsCount)
				throw new DetailLibrarySyncException(
					new InvalidOperationException(
						$"Expected {urlsCount} pre-signed URLs, got {urls.Count}"));

			// URL order fixes the payload mapping: index 0 picture, 1 data contract, 2 project.
			// Uploads run one after another, so a failure part way leaves the earlier uploads done
			// and skips the publish call.
			Guid pictureId = await UploadStreamAsync(urls[0], picture, cancellationToken);
			Guid dataContractId = await UploadStreamAsync(urls[1], dataContract, cancellationToken);
			Guid? projectId = null;
			if (hasProject)
				projectId = await UploadStreamAsync(urls[2], project!, cancellationToken);

			// The publish request refers to the uploaded payloads only by the IDs of their
			// pre-signed URLs.
			var data = new DetailPublishData
			{
				DetailDesignItem = item,
				PictureUploadId = pictureId,
				DataContractUploadId = dataContractId,
				ProjectUploadId = projectId
			};

			string path = "api/10.0/detail-design-items/publish";
			string payloadJson = JsonConvert.SerializeObject(data);
			ideaLogger.LogTrace("POST {Path} payload: {Payload}", path, payloadJson);

			var jsonContent = new StringContent(payloadJson, Encoding.UTF8, "application/json");
			var response = await client.PostAsync(path, jsonContent, cancellationToken);
			ideaLogger.LogTrace("POST {Path} returned status {StatusCode}", path, (int)response.StatusCode);
			await response.EnsureSuccessStatusCodeEnrichedWithCorrelationId();

			return JsonConvert.DeserializeObject<DetailDesignItem>(await response.Content.ReadAsStringAsync())
				?? throw new DetailLibrarySyncException(new InvalidOperationException("Publish returned empty body"));
		}
		catch (OperationCanceledException)
		{
			throw;
		}
		catch (DetailLibrarySyncException)
		{
			throw;
		}
		catch (Exception e)
		{
			throw new DetailLibrarySyncException(e);
		}
	}

	/// <summary>
	/// Returns the pre-signed URL's own ID once the PUT succeeds; nothing is read from the upload
	/// response.
	/// </summary>
	private async Task<Guid> UploadStreamAsync(
		PreSignedUrl uploadUrl,
		byte[] buffer,
		CancellationToken cancellationToken)
	{
		// A new named client is created and disposed on each upload.
		using var s3Client = this.httpClientFactory.CreateClient("S3_Presigned");
		using var ms = new System.IO.MemoryStream(buffer);
		using var content = new StreamContent(ms);

		HttpResponseMessage response = await s3Client.PutAsync(uploadUrl.Url, content, cancellationToken);
		// Only exactly 200 counts as success, so another 2xx status such as 204 also fails the
		// upload.
		if (response.StatusCode != HttpStatusCode.OK)
		{
			ideaLogger.LogDebug(
				"S3 upload {UploadId} failed with status {StatusCode}",
				uploadUrl.Id,
				(int)response.StatusCode);
			throw new DetailLibrarySyncException(
				new InvalidOperationException(
					$"S3 upload failed with status {(int)response.StatusCode}"));
		}

		return uploadUrl.Id;
	}

	/// <inheritdoc />
	public async Task DeleteAsync(
		Guid detailDesignItemId,
		CancellationToken cancellationToken)
	{
		ideaLogger.LogDebug("Deleting detail design item {DetailDesignItemId}", detailDesignItemId);

		try
		{
			// Unlike GetAsync, a 404 here is not special and surfaces as a wrapped failure.
			var response = await client.DeleteAsync($"api/{DetailDesignProposerVersionAPI}/detail-design-items/{detailDesignItemId}", cancellationToken);
			await response.EnsureSuccessStatusCodeEnrichedWithCorrelationId();
		}
		catch (OperationCanceledException)
		{
			throw;
		}
		catch (Exception e)
		{
			throw new DetailLibrarySyncException(e);
		}
	}

	/// <inheritdoc />
	public async Task BatchDeleteAsync(
		IEnumerable<Guid> detailDesignItemIds,
		CancellationToken cancellationToken)
	{
		// The sequence is materialized at most once, so a lazy source is not enumerated again for
		// the count and the serialization.
		var ids = detailDesignItemIds as IReadOnlyCollection<Guid>
			?? new List<Guid>(detailDesignItemIds);
		ideaLogger.LogDebug(
			"Batch deleting {Count} detail design item(s)",
			ids.Count);
		// An empty batch returns without any request.
		if (ids.Count == 0)
			return;

		try
		{
			string path = "api/10.0/detail-design-items/batch-delete";
			var jsonContent = new StringContent(
				JsonConvert.SerializeObject(ids), Encoding.UTF8, "application/json");
			var response = await client.PostAsync(path, jsonContent, cancellationToken);
			ideaLogger.LogTrace("POST {Path} returned status {StatusCode}", path, (int)response.StatusCode);
			await response.EnsureSuccessStatusCodeEnrichedWithCorrelationId();
		}
		catch (OperationCanceledException)
		{
			throw;
		}
		catch (Exception e)
		{
			throw new DetailLibrarySyncException(e);
		}
	}

	/// <inheritdoc />
	public async Task UpdateMetadataAsync(
		IDetailDesignItem item,
		CancellationToken cancellationToken)
	{
		ideaLogger.LogDebug(
			"Updating detail design item {DetailDesignItemId}",
			item.DetailDesignItemId);

		try
		{
			var jsonContent = new StringContent(
				JsonConvert.SerializeObject(item), Encoding.UTF8, "application/json");
			// The whole item is serialized and sent with PUT to the address of its
			// DetailDesignItemId.
			var response = await client.PutAsync($"api/{DetailDesignProposerVersionAPI}/detail-design-items/{item.DetailDesignItemId}", jsonContent, cancellationToken);
			await response.EnsureSuccessStatusCodeEnrichedWithCorrelationId();
		}
		catch (OperationCanceledException)
		{
			throw;
		}
		catch (Exception e)
		{
			throw new DetailLibrarySyncException(e);
		}
	}

	/// <inheritdoc />
	public async Task<bool> IsAvailableAsync(CancellationToken cancellationToken)
	{
		try
		{
			// The unversioned readiness path is resolved against the same base address as the API
			// calls.
			var healthResponse = await client.GetAsync("health/ready", cancellationToken);
			ideaLogger.LogDebug("Availability of Detail Proposer service at {EndpointUri} finished with response status {StatusCode}", healthResponse.RequestMessage?.RequestUri?.AbsoluteUri, (int)healthResponse.StatusCode);
			// Any non-success status reports unavailable without throwing.
			return healthResponse.IsSuccessStatusCode;
		}
		catch (OperationCanceledException)
		{
			throw;
		}
		catch (Exception e)
		{
			// Transport and other failures are logged and reported as unavailable; only
			// cancellation propagates.
			ideaLogger.LogDebug("Health check of Detail Proposer service failed", e);
			return false;
		}
	}
}
