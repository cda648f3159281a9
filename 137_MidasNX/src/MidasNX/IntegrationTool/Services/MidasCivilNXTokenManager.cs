/*
 * Supplies the Civil product's MAPI key and base URL to the shared integration token-manager base.
 * It prefers the connection returned by MidasRegistryHelper and falls back to values kept in the
 * credential manager. The base-class overrides (GetApiKey, GetBaseUrl, SaveApiKey) route into the
 * Midas-specific methods. The IMidasTokenManager members only forward to the base class's
 * validation and checkbot-start checks.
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
/// Handles storing and retrieving authentication tokens in the Windows Credential Manager for MidasCivilNX.
/// </summary>
public class MidasCivilNXTokenManager : IntegrationTokenManagerBase, IMidasTokenManager
{
	public MidasCivilNXTokenManager(IWindowsCredentialManager credentialManager) : base(credentialManager) { }
	public MidasCivilNXTokenManager(IWindowsCredentialManager credentialManager, HttpMessageHandler handler) : base(credentialManager, handler) { }

	protected override string CredentialKey => MidasNXConstants.MAPIKEY_WIN_CRED;
	protected override string ApiKeyHeader => MidasNXConstants.MAPI_HEADER;
	protected override string ValidationPath => "civil/db/unit";

	public string GetMapiKey()
	{
		var conn = MidasRegistryHelper.GetMidasCivilNXConnection();
		// With no registry connection, or one whose Key is null, the key comes from the halved
		// token stored under the Civil credential key instead.
		if (conn?.Key != null)
			return conn.Key;

		return CredentialManager.LoadHalvedToken(MidasNXConstants.MAPIKEY_WIN_CRED);
	}
	public override string GetApiKey() => GetMapiKey();

	public string GetMidasUrl()
	{
		var conn = MidasRegistryHelper.GetMidasCivilNXConnection();
		if (conn?.Uri != null)
			return $"https://{conn.Uri}:{conn.Port}/civil";

		return CredentialManager.LoadToken(MidasNXConstants.MAPIKEY_WIN_BASE_URL);
	}
	public override string GetBaseUrl() => GetMidasUrl();
	protected override void SaveApiKey(string apiKey)
	{
		CredentialManager.SaveHalvedToken(MidasNXConstants.MAPIKEY_WIN_CRED, "PrideZa Storage", "Midas", apiKey);
	}
	protected override string GetBaseUrlCredentialKey() => MidasNXConstants.MAPIKEY_WIN_BASE_URL;
	public Task<bool> CheckbotCanBeStartedAsync(string baseUrl, string token) => base.CanStartCheckbotAsync(baseUrl, token);
	public Task<bool> ValidateMidasAPIAsync(string baseUrl) => ValidateHealthAsync(baseUrl);
	/// <summary>
	/// The base method takes the key first and the URL second, so the arguments are swapped here.
	/// </summary>
	public Task<bool> ValidateMapiKeyAsync(string baseUrl, string mapiKey) => ValidateApiKeyAsync(mapiKey, baseUrl);
}
