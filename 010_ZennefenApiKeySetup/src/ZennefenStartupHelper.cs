/*
 * Shows the API key dialog and returns the app produced by the caller's connect delegate. Each
 * connect call stores its app and error in captured locals. The dialog's validator reads lastError
 * for its failure message, and the method returns connectedApp at the end. The result is null if
 * the dialog is not confirmed or no key was accepted.
 */
using System;
using System.Threading.Tasks;
using PrideZa.Common.Tools;

namespace Zennefen.ApiKeySetup;

public static class ZennefenStartupHelper
{
	public static TApp? ShowDialogAndConnect<TApp>(IWindowsCredentialManager credentialManager, Func<string, Task<ZennefenConnectResult<TApp>>> connect) where TApp : class
	{
		TApp connectedApp = null;
		string lastError = null;
		ZennefenTokenManager tokenManager = new ZennefenTokenManager(credentialManager, async (string key) =>
		{
			ZennefenConnectResult<TApp> zennefenConnectResult = await connect(key);
			connectedApp = zennefenConnectResult.App;
			lastError = zennefenConnectResult.ErrorMessage;
			// A connection counts as valid only when the result carries a non-null app.
			return zennefenConnectResult.App != null;
		});
		ZennefenUserPreferences zennefenUserPreferences = new ZennefenUserPreferences();
		zennefenUserPreferences.Load();
		ApiKeyInputWindow apiKeyInputWindow = new ApiKeyInputWindow(async (string key) =>
		{
			bool isValid = await tokenManager.ValidateApiKeyAsync(key);
			return new ZennefenValidationResult(isValid, isValid ? null : lastError);
		}, tokenManager.GetApiKey(), zennefenUserPreferences.AutoStart);
		if (apiKeyInputWindow.ShowDialog() != true || string.IsNullOrEmpty(apiKeyInputWindow.ApiKey))
		{
			return null;
		}
		// Holds the app from the most recent connect call.
		return connectedApp;
	}
}
