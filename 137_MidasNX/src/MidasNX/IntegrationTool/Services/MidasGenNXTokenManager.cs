/*
 * Supplies the Gen product's MAPI key and base URL to the shared token-manager base, using the
 * same pattern as the Civil manager. It reads the Gen registry connection first and falls back to
 * the credential manager. It differs only in its credential key, its "gen" path segment and its
 * validation path. Saved keys go through SaveHalvedToken under the Gen credential key. The
 * checkbot and validation members forward to the base class.
 */
using PrideZa.Common.Tools;
using PrideZa.IntegrationToolCommon.Services;
using MidasNX.Contracts.Models;
using MidasNX.Contracts.Services;
using System;
using System.Net.Http;
using System.Threading.Tasks;

namespace MidasNX.IntegrationTool.Services;

/// <summary>
/// Handles storing and retrieving authentication tokens in the Windows Credential Manager for MidasGenNX.
/// </summary>
public class MidasGenNXTokenManager : IntegrationTokenManagerBase, IMidasTokenManager
{
	public MidasGenNXTokenManager(IWindowsCredentialManager credentialManager) : base(credentialManager) { }
	public MidasGenNXTokenManager(IWindowsCredentialManager credentialManager, HttpMessageHandler handler) : base(credentialManager, handler) { }

	protected override string CredentialKey => MidasNXConstants.MAPIKEY_GEN_WIN_CRED;
	protected override string ApiKeyHeader => MidasNXConstants.MAPI_HEADER;
	protected override string ValidationPath => "gen/db/unit";

	public string GetMapiKey()
	{
		// A null connection or a null Key falls through to the stored halved Gen token.
		var conn = MidasRegistryHelper.GetMidasGenNXConnection();
		if (conn?.Key != null)
			return conn.Key;

		return CredentialManager.LoadHalvedToken(MidasNXConstants.MAPIKEY_GEN_WIN_CRED);
	}
	public override string GetApiKey() => GetMapiKey();

	public string GetMidasUrl()
	{
		var conn = MidasRegistryHelper.GetMidasGenNXConnection();
		if (conn?.Uri != null)
			return $"https://{conn.Uri}:{conn.Port}/gen";

		// This reads the same base-URL credential key as the Civil manager, so both products'
		// fallback URLs come from one stored value.
		return CredentialManager.LoadToken(MidasNXConstants.MAPIKEY_WIN_BASE_URL);
	}
	public override string GetBaseUrl() => GetMidasUrl();

	protected override void SaveApiKey(string apiKey)
	{
		CredentialManager.SaveHalvedToken(MidasNXConstants.MAPIKEY_GEN_WIN_CRED, "PrideZa Storage", "Midas", apiKey);
	}
	protected override string GetBaseUrlCredentialKey() => MidasNXConstants.MAPIKEY_WIN_BASE_URL;

	public Task<bool> CheckbotCanBeStartedAsync(string baseUrl, string token) => base.CanStartCheckbotAsync(baseUrl, token);
	public Task<bool> ValidateMidasAPIAsync(string baseUrl) => ValidateHealthAsync(baseUrl);
	/// <summary>
	/// The arguments are reordered to match the base method, which takes the key before the URL.
	/// </summary>
	public Task<bool> ValidateMapiKeyAsync(string baseUrl, string mapiKey) => ValidateApiKeyAsync(mapiKey, baseUrl);
}
