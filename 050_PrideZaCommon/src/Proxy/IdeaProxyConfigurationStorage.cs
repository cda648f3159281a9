namespace PrideZa.Common.Proxy
{
	using System;
	using System.Text.Json;
	using PrideZa.Common.Tools;
	using PrideZa.Diagnostics;

	/// <summary>
	/// Storage of settings for proxy
	/// </summary>
	public class IdeaProxyConfigurationStorage : IIdeaProxyConfigurationStorage
	{
		/// <summary>
		/// Proxy settings are stored as JSON in the password of this single credential.
		/// </summary>
		private const string targetCredentialProxy = "PrideZa/v1/ProxyConfiguration";
		private IWindowsCredentialManager credentialManager;
		private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("license.proxyconfigurationstorage");

		/// <summary>
		/// user name to fill in to credentials 
		/// </summary>
		private const string credentialsUsername = "PrideZa";

		public IdeaProxyConfigurationStorage(IWindowsCredentialManager credentialManager)
		{
			this.credentialManager = credentialManager;
		}

		/// <summary>
		/// Load <see cref="IdeaProxyConfigurationOptions"/> 
		/// </summary>
		/// <returns>proxy parameters stored in store. The proxy option may not be setted to true when: 
		///  - it is not parse proxy string to json format 
		///  - there was exception thrown by 
		///  In those case, the <see cref="IdeaProxyConfigurationOptions"/> has proxy setted to false</returns>
		public IdeaProxyConfigurationOptions LoadConfigurationOptions()
		{
			try
			{
				var userCredentials = credentialManager.LoadCredential(targetCredentialProxy);

				if (userCredentials != null)
				{
					IdeaProxyConfigurationOptions options = JsonSerializer.Deserialize<IdeaProxyConfigurationOptions>(userCredentials.Password);
					ideaLogger.LogDebug($"Loaded proxy settings: use proxy = {options.UseProxy}, url = '{options.ProxyUrl}', port = {options.ProxyPort}, user name = '{options.ProxyUsername}'.");

					// A new instance is returned so the caller gets a copy with logging off and
					// can change it freely.
					return new IdeaProxyConfigurationOptions
					{
						UseProxy = options.UseProxy,
						ProxyUrl = options.ProxyUrl,
						ProxyPort = options.ProxyPort,
						ProxyUsername = options.ProxyUsername,
						ProxyPassword = options.ProxyPassword
					};
				}
			}
			catch (JsonException e)
			{
				Exception resultingException = e.GetNonAggregatedException();
				ideaLogger.LogDebug(resultingException.Message);
			}
			catch (Exception e)
			{
				ideaLogger.LogDebug("Proxy settings loading failed", e);
			}

			ideaLogger.LogDebug($"Loaded proxy settings: use proxy = false.");
			return new IdeaProxyConfigurationOptions
			{
				UseProxy = false
			};
		}

		/// <summary>
		/// Save <see cref="IdeaProxyConfigurationOptions"/> by an action
		/// </summary>
		public void SaveProxyConfiguration(Action<IIdeaProxyConfigurationOptions> optionsAction)
		{
			// Starts from the stored values so the action only needs to set the fields it changes.
			var loadedProperties = LoadConfigurationOptions();
			optionsAction(loadedProperties);

			WindowsCredentialManagerUserCredentials userCredentials = null;
			// With UseProxy false, userCredentials stays null and the stored credential is
			// deleted.
			if (loadedProperties.UseProxy)
			{
				//Validate proxy format
				_ = ProxyAddressValidator.IsProxyAddressInCorrectFormat(loadedProperties.ProxyUrl, loadedProperties.ProxyPort);

				string passwordJsonSerialized = JsonSerializer.Serialize<object>(new
				{
					loadedProperties.UseProxy,
					loadedProperties.ProxyPort,
					loadedProperties.ProxyUrl,
					loadedProperties.ProxyUsername,
					loadedProperties.ProxyPassword
				});
				// The JSON must be shorter than 450 characters to stay under the 512 limit of one
				// credential.
				if (passwordJsonSerialized.Length >= 450)
				{
					throw new Exception("Proxy settings have passed the maximum length (450)!");
				}

				userCredentials = new WindowsCredentialManagerUserCredentials
				{
					Username = credentialsUsername,
					Password = passwordJsonSerialized
				};
			}

			credentialManager.SaveCredential(targetCredentialProxy, "Proxy values", userCredentials);
		}
	}
}
