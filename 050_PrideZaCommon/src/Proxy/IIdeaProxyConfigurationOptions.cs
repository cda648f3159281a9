namespace PrideZa.Common.Proxy
{
	/// <summary>
	/// Proxy settings a caller of <see cref="IdeaProxyConfigurationStorage.SaveProxyConfiguration"/> sets.
	/// </summary>
	public interface IIdeaProxyConfigurationOptions
	{
		bool UseProxy { get; set; }

		string ProxyUrl { get; set; }

		int ProxyPort { get; set; }

		string ProxyUsername { get; set; }

		string ProxyPassword { get; set; }
	}
}
