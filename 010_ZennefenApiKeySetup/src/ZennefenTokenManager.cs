using System;
using System.Threading.Tasks;
using PrideZa.Common.Tools;
using PrideZa.IntegrationToolCommon.Services;

namespace Zennefen.ApiKeySetup;

/// <summary>
/// Names the credential slot for the key; validation goes through the supplied delegate rather than
/// an HTTP path.
/// </summary>
public class ZennefenTokenManager : IntegrationTokenManagerBase
{
	protected override string CredentialKey => "Zennefen-Api-Key";

	protected override string ApiKeyHeader => string.Empty;

	protected override string ValidationPath => string.Empty;

	protected override string HealthCheckPath => null;

	public ZennefenTokenManager(IWindowsCredentialManager credentialManager, Func<string, Task<bool>> validateViaGrpc)
		: base(credentialManager, validateViaGrpc)
	{
	}

	/// <summary>
	/// The key goes to the delegate alone; there is no base URL to check or store.
	/// </summary>
	public Task<bool> ValidateApiKeyAsync(string apiKey) => ValidateApiKeyAsync(apiKey, string.Empty);
}
