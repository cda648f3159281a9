namespace PrideZa.Common.Proxy
{
	using PrideZa.Diagnostics;

	/// <summary>
	/// proxy settings loaded from the store and trasferred to <see cref="ProxyHttpClientHandler"/>
	/// </summary>
	public class IdeaProxyConfigurationOptions : IIdeaProxyConfigurationOptions
	{
		private const string targetCredentialProxy = "PrideZa/v1/ProxyConfiguration";
		/// <summary>
		/// Property setters log changes only while SetLoggingActive is true, which the constructor
		/// leaves false.
		/// </summary>
		private static IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("license.cfg.proxyConfiguration");

		/// <summary>
		/// Logs all operations with options <see langword="true"/>, do not log otherwise
		/// </summary>
		public bool SetLoggingActive { get; set; }

		private bool useProxy;
		/// <summary>
		/// instance has setted proxy
		/// </summary>
		public bool UseProxy
		{
			get => useProxy;
			set
			{
				// Logs only real changes; setting the same value again writes nothing.
				if (useProxy != value)
				{
					useProxy = value;
					if (SetLoggingActive)
					{
						// This message logs the UseProxy flag even though it says user name.
						ideaLogger.LogDebug($"user name set to {value}.");
					}
				}
			}
		}

		private string proxyUrl;
		/// <summary>
		/// Proxy URL
		/// </summary>
		public string ProxyUrl
		{
			get => proxyUrl;
			set
			{
				if (proxyUrl != value)
				{
					proxyUrl = value;
					if (SetLoggingActive)
					{
						ideaLogger.LogDebug($"proxy url set to '{value}'.");
					}
				}
			}
		}

		private int proxyPort;
		/// <summary>
		/// Proxy port
		/// </summary>
		public int ProxyPort
		{
			get => proxyPort;
			set
			{
				if (proxyPort != value)
				{
					proxyPort = value;
					if (SetLoggingActive)
					{
						ideaLogger.LogDebug($"proxy port set to {value}.");
					}
				}
			}
		}

		private string proxyUsername;
		/// <summary>
		/// Proxy username
		/// </summary>
		public string ProxyUsername
		{
			get => proxyUsername;
			set
			{
				if (proxyUsername != value)
				{
					proxyUsername = value;
					if (SetLoggingActive)
					{
						ideaLogger.LogDebug($"proxy user name set to '{value}'.");
					}
				}
			}
		}

		private string proxyPassword;
		/// <summary>
		/// Proxy password
		/// </summary>
		public string ProxyPassword
		{
			get => proxyPassword;
			set
			{
				if (proxyPassword != value)
				{
					proxyPassword = value;
					if (SetLoggingActive)
					{
						// The password is masked as "***", or "" when empty, so its value never
						// reaches the log.
						ideaLogger.LogDebug($"proxy password set to '{GetPasswordForLogging(value)}'.");
					}
				}
			}
		}

		/// <summary>
		/// It does not have any functioning proxy. Sets <see cref="SetLoggingActive"/> to <see langword="false"/>
		/// </summary>
		public IdeaProxyConfigurationOptions()
		{
			SetLoggingActive = false;
		}

		private string GetPasswordForLogging(string password)
		{
			if (string.IsNullOrEmpty(password))
			{
				return "";
			}
			else
			{
				return "***";
			}
		}
	}
}
