using PrideZa.IntegrationToolCommon.Services;
using System.Threading.Tasks;

namespace MidasNX.IntegrationTool.Services;

/// <summary>
/// Interface for MidasTokenManager functionality that can be mocked.
/// </summary>
public interface IMidasTokenManager : IIntegrationTokenManager
{
	/// <summary>
	/// Implementations return the local installation's key first and fall back to the credential
	/// store.
	/// </summary>
	string GetMapiKey();
	string GetMidasUrl();
	Task<bool> CheckbotCanBeStartedAsync(string baseUrl, string token);
	Task<bool> ValidateMidasAPIAsync(string baseUrl);
	/// <summary>
	/// Takes the URL first, then the key.
	/// </summary>
	Task<bool> ValidateMapiKeyAsync(string baseUrl, string mapiKey);
}
