namespace PrideZa.Common.Proxy
{
	using System.Net;
	using System.Net.Http;
	using System.Threading;
	using System.Threading.Tasks;

	/// <summary>
	/// Uses the settings in<see cref="IdeaProxyConfigurationStorage"/> to switch on the <see cref="WebProxyTargetSwitcher"/> to choose
	/// which proxy to target. Also reconfigure proxy for each request, if <see cref="IdeaProxyConfigurationStorage"/> has a change.
	/// </summary>
	public class ProxyHttpClientHandler : HttpClientHandler
	{
		/// <summary>
		/// A WebProxy object to set to the<see cref="HttpClientHandler.Proxy"/> to choose between proxies.
		/// The <see cref="WebProxyTargetSwitcher"/> is reconfigured for each call using to the info in the store
		/// </summary>
		private WebProxyTargetSwitcher webProxyConfiguration;
		private IIdeaProxyConfigurationStorage ideaProxyConfigurationStorage;
		private bool disposed = false;

		// Overriding the SendAsync method
		protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
		{
			// Perform the reconfiguration synchronously
			ReconfigureProxy();

			// Check if the handler is disposed
			if (disposed)
			{
				// After disposal an empty default response is returned, not an exception.
				return new HttpResponseMessage();
			}

			// Proceed to call the base implementation asynchronously
			return await base.SendAsync(request, cancellationToken);
		}

		private WebProxy unconfiguredProxy = new WebProxy();
		
		/// <summary>
		/// Creates an instance of ProxyHttpClientHandler
		/// </summary>
		/// <param name="webProxyConfiguration"></param>
		/// <param name="ideaProxyConfigurationStorage"></param>
		public ProxyHttpClientHandler(WebProxyTargetSwitcher webProxyConfiguration, IIdeaProxyConfigurationStorage ideaProxyConfigurationStorage)
		{
			this.ideaProxyConfigurationStorage = ideaProxyConfigurationStorage;
			this.webProxyConfiguration = webProxyConfiguration;
			            
			// ReconfigureProxy() initializes webProxyConfiguration to proper proxy
			this.ReconfigureProxy();
			// The switcher is assigned once; later changes swap its inner proxy, not this Proxy
			// property.
			this.Proxy = this.webProxyConfiguration;
		}

		/// <summary>
		/// Reconfigures the proxy on the <see cref="webProxyConfiguration"/> for to which proxy to choose.
		/// </summary>
		private void ReconfigureProxy()
		{
			var proxyConfigurationOptions = ideaProxyConfigurationStorage.LoadConfigurationOptions();

			if (proxyConfigurationOptions?.UseProxy == true)
			{
				// An invalid stored address throws here, which fails construction or the current
				// request.
				WebProxy configuredProxy = ProxyAddressValidator.IsProxyAddressInCorrectFormat(proxyConfigurationOptions.ProxyUrl, proxyConfigurationOptions.ProxyPort);

				configuredProxy.Credentials = new NetworkCredential(proxyConfigurationOptions.ProxyUsername, proxyConfigurationOptions.ProxyPassword);

				this.webProxyConfiguration.SwitchProxy(configuredProxy);
				// The proxy is swapped before bypass is cleared, so a request never sees bypass
				// off with the empty proxy.
				this.webProxyConfiguration.isBypassed = false;
			}
			else
			{
				// Bypass is set before the empty proxy goes in, so requests go direct rather than
				// through it.
				this.webProxyConfiguration.isBypassed = true;
				this.webProxyConfiguration.SwitchProxy(unconfiguredProxy);
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (!disposed)
			{
				base.Dispose(disposing);
				disposed = true;
			}
		}
	}
}
