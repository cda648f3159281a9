/*
 * Records each outgoing request and its response as two entries in the shared log while the
 * HttpLog flag is on; otherwise calls pass straight through. The response body is buffered into
 * bytes, decoded for the log with its declared charset, then handed back as new content the caller
 * can still read. Headers come from both the message and its content, with four sensitive names
 * masked.
 */
using System.Net;
using PrideZa.Diagnostics;
using PrideZa.FeatureFlags.Abstractions.Providers;

namespace PrideZa.Elteza.ConnectionsClient.Logging;

/// <summary>
/// Outbound HTTP pipeline handler: when the <c>HttpLog</c> feature flag is enabled, every
/// request/response pair is recorded into the in-memory <see cref="IEltezaHttpLog"/> sliding window.
/// </summary>
public sealed class EltezaHttpLogDelegatingHandler : DelegatingHandler
{
	private readonly IFeatureFlagsProvider featureFlags;
	private readonly IEltezaHttpLog log;

	public EltezaHttpLogDelegatingHandler(IFeatureFlagsProvider featureFlags, IEltezaHttpLog log)
	{
		this.featureFlags = featureFlags;
		this.log = log;
	}

	protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
	{
		if (!IsEnabled())
		{
			return await base.SendAsync(request, cancellationToken).ConfigureAwait(false);
		}

		string? requestContent = request.Content is null
			? null
			: await request.Content.ReadAsStringAsync().ConfigureAwait(false);

		// Timestamps are local DateTime.Now values taken separately for request and response; if
		// the send throws, only the request entry exists.
		log.Add(new EltezaHttpLogEntry
		{
			IsRequest = true,
			Timestamp = DateTime.Now,
			Method = request.Method.Method,
			Url = request.RequestUri?.ToString() ?? string.Empty,
			Headers = CollectHeaders(request.Headers, request.Content?.Headers),
			Body = requestContent,
		});

		HttpResponseMessage response = await base.SendAsync(request, cancellationToken).ConfigureAwait(false);
		// The whole body is buffered before returning, so the caller gets the response only after
		// it has fully arrived.
		byte[] bytes = await response.Content.ReadAsByteArrayAsync().ConfigureAwait(false);

		log.Add(new EltezaHttpLogEntry
		{
			IsRequest = false,
			Timestamp = DateTime.Now,
			Status = $"{(int)response.StatusCode} {response.ReasonPhrase}",
			Headers = CollectHeaders(response.Headers, response.Content?.Headers),
			Body = DecodeBody(bytes, response.Content?.Headers.ContentType?.CharSet),
		});

		System.Net.Http.Headers.MediaTypeHeaderValue? contentType = response.Content?.Headers.ContentType;
		// The caller receives a fresh content object built from the buffered bytes, carrying over
		// only the Content-Type header.
		ByteArrayContent newContent = new(bytes);
		if (contentType is not null)
		{
			newContent.Headers.ContentType = contentType;
		}

		response.Content = newContent;
		return response;
	}

	private bool IsEnabled()
	{
		try
		{
			// An InvalidOperationException from the flag provider counts as disabled; other
			// exceptions reach the caller.
			return featureFlags.IsEnabled("HttpLog");
		}
		catch (InvalidOperationException)
		{
			return false;
		}
	}

	/// <summary>
	/// Empty bodies log as an empty string. The charset is trimmed of spaces and quotes, so
	/// "\"utf-16\"" becomes utf-16; names GetEncoding rejects fall back to UTF-8.
	/// </summary>
	private static string DecodeBody(byte[] bytes, string? charSet)
	{
		if (bytes is null || bytes.Length == 0)
		{
			return string.Empty;
		}

		System.Text.Encoding encoding = System.Text.Encoding.UTF8;
		if (!string.IsNullOrWhiteSpace(charSet))
		{
			try
			{
				encoding = System.Text.Encoding.GetEncoding(charSet.Trim().Trim('"'));
			}
			catch (ArgumentException)
			{
				// Unknown charset — fall back to UTF-8.
			}
		}

		return encoding.GetString(bytes);
	}

	private static IReadOnlyList<KeyValuePair<string, IEnumerable<string>>> CollectHeaders(
		System.Net.Http.Headers.HttpHeaders headers,
		System.Net.Http.Headers.HttpHeaders? contentHeaders)
	{
		IEnumerable<KeyValuePair<string, IEnumerable<string>>> all = headers;
		if (contentHeaders is not null)
		{
			all = all.Concat(contentHeaders);
		}

		// A masked header keeps its name with the single value "***", so the log still shows it
		// was sent.
		return all
			.Select(header => IsSensitiveHeader(header.Key)
				? new KeyValuePair<string, IEnumerable<string>>(header.Key, new[] { "***" })
				: header)
			.ToList();
	}

	/// <summary>
	/// Case-insensitive match against exactly these four names; any other header is logged
	/// verbatim.
	/// </summary>
	private static bool IsSensitiveHeader(string name)
		=> string.Equals(name, "Authorization", StringComparison.OrdinalIgnoreCase)
			|| string.Equals(name, "Proxy-Authorization", StringComparison.OrdinalIgnoreCase)
			|| string.Equals(name, "Cookie", StringComparison.OrdinalIgnoreCase)
			|| string.Equals(name, "Set-Cookie", StringComparison.OrdinalIgnoreCase);
}
