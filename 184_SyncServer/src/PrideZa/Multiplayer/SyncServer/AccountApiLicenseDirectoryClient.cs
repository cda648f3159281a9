using PrideZa.Multiplayer.Server.Sharing;
using Microsoft.Extensions.Logging;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Threading;
using System.Threading.Tasks;

namespace PrideZa.Multiplayer.SyncServer;

/// <summary>
/// <see cref="ILicenseDirectoryClient"/> backed by AccountApi. <c>GetLicenseUsersAsync</c> calls AccountApi's
/// <c>GET api/5.0/me/license-users</c>, <b>forwarding the caller's inbound access token as a Bearer header</b>,
/// and maps the returned users to (user id, name, email). Any failure (AccountApi unreachable, non-success
/// status, bad payload) logs a warning and yields an empty list.</summary>
public sealed class AccountApiLicenseDirectoryClient : ILicenseDirectoryClient
{
	private readonly HttpClient _http;
	private readonly ILogger<AccountApiLicenseDirectoryClient> _logger;

	public AccountApiLicenseDirectoryClient(HttpClient http, ILogger<AccountApiLicenseDirectoryClient> logger)
	{
		_http = http;
		_logger = logger;
	}

	/// <summary>
	/// Only an explicit <c>https://</c> endpoint is secure: the forwarded caller bearer must travel over TLS.
	/// Plaintext <c>http://</c> is accepted <i>solely</i> for a loopback host (<c>localhost</c> /
	/// <c>127.0.0.1</c>). Any other non-https endpoint — and anything that fails to parse — is insecure.</summary>
	public static bool IsSecureEndpoint(string? endpoint)
	{
		// Blank or relative strings are rejected before inspecting the scheme.
		if (string.IsNullOrWhiteSpace(endpoint) || !Uri.TryCreate(endpoint, UriKind.Absolute, out Uri? uri))
		{
			return false;
		}

		return string.Equals(uri.Scheme, Uri.UriSchemeHttps, StringComparison.OrdinalIgnoreCase)
		       || (string.Equals(uri.Scheme, Uri.UriSchemeHttp, StringComparison.OrdinalIgnoreCase)
		           && (string.Equals(uri.Host, "localhost", StringComparison.OrdinalIgnoreCase)
		               || string.Equals(uri.Host, "127.0.0.1", StringComparison.Ordinal)));
	}

	public async Task<IReadOnlyList<DirectoryUser>> GetLicenseUsersAsync(string bearerToken, CancellationToken cancellationToken)
	{
		// Without a caller token nothing is forwarded and no request is sent.
		if (string.IsNullOrWhiteSpace(bearerToken))
		{
			return [];
		}

		// Defense in depth: startup already rejects an insecure endpoint, but the client itself never
		// forwards the bearer over an insecure (non-https, non-localhost) endpoint either.
		if (!IsSecureEndpoint(_http.BaseAddress?.ToString()))
		{
			_logger.LogError("AccountApi endpoint {Endpoint} is not https; refusing to forward the bearer token.", _http.BaseAddress);
			return [];
		}

		try
		{
			using var request = new HttpRequestMessage(HttpMethod.Get, "api/5.0/me/license-users");
			request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", bearerToken);

			using HttpResponseMessage response = await _http.SendAsync(request, cancellationToken).ConfigureAwait(false);
			// Any non-2xx status becomes an empty directory rather than an exception, so callers
			// cannot tell "no users" from "lookup failed".
			if (!response.IsSuccessStatusCode)
			{
				_logger.LogWarning("AccountApi /me/license-users returned {Status}; returning empty directory.", (int)response.StatusCode);
				return [];
			}

			GetUsersResponse? body = await response.Content.ReadFromJsonAsync<GetUsersResponse>(cancellationToken).ConfigureAwait(false);
			if (body?.Users == null)
			{
				return [];
			}

			var list = new List<DirectoryUser>(body.Users.Count);
			foreach (LicenseUserDto dto in body.Users)
			{
				// Joins only non-blank name parts, e.g. First "Ana", Last null gives "Ana"; when
				// both are blank the user name, then the email, is used.
				string display = string.Join(" ", new[] { dto.FirstName, dto.LastName }.Where(s => !string.IsNullOrWhiteSpace(s))).Trim();
				if (string.IsNullOrWhiteSpace(display))
				{
					display = dto.UserName ?? dto.Email ?? string.Empty;
				}

				list.Add(new DirectoryUser(
					dto.Id?.ToString() ?? dto.Email ?? string.Empty,
					display,
					dto.Email ?? string.Empty));
			}

			return list;
		}
		catch (Exception ex)
		{
			_logger.LogWarning(ex, "Failed to fetch the license directory from AccountApi; returning empty.");
			return [];
		}
	}

	// Shapes mirror AccountApi's LicenseUser/GetUsersResponse.
	private sealed class GetUsersResponse
	{
		public List<LicenseUserDto> Users { get; set; } = [];
	}

	private sealed class LicenseUserDto
	{
		public long? Id { get; set; }

		public string? UserName { get; set; }

		public string? FirstName { get; set; }

		public string? LastName { get; set; }

		public string? Email { get; set; }
	}
}
