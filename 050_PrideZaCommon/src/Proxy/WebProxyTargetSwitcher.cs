namespace PrideZa.Common.Proxy
{
	using System.Net;
	using PrideZa.Diagnostics;

	/// <summary>
	/// Implementation of <see cref="IWebProxy"/>
	/// It is configured by choice of <see cref="IWebProxy"/> at the moment of construction and
	/// may be reconfigured after building by
	/// </summary>
	public class WebProxyTargetSwitcher : IWebProxy
	{
		private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("http.proxy.switcher", LoggerCreationOptions.LogToAttachmentAppender);
		private object proxyLock = new object();
		private IWebProxy proxy;
		/// <summary>
		/// Public field written without the lock; readers inside the lock may still see old values.
		/// </summary>
		public bool isBypassed = true;

		public ICredentials Credentials
		{
			get
			{
				lock (proxyLock)
				{
					return proxy.Credentials;
				}
			}
			set
			{
				lock (proxyLock)
				{
					proxy.Credentials = value;
				}
			}
		}

		/// <summary>
		/// The lock makes each call use one proxy, even while another thread switches it.
		/// </summary>
		public System.Uri GetProxy(System.Uri destination)
		{
			lock (proxyLock)
			{
				var proxyUri = proxy.GetProxy(destination);
				ideaLogger.LogTrace("Using proxy URI '{ProxyUri}' to connect to destination '{Uri}'.", proxyUri, destination);
				return proxyUri;
			}
		}

		public bool IsBypassed(System.Uri host)
		{
			lock (proxyLock)
			{
				if (isBypassed)
				{
					ideaLogger.LogTrace("Connecting without proxy to host '{Uri}'.", host);
				}
				return isBypassed;
			}
		}

		public void SwitchProxy(IWebProxy proxy)
		{
			lock (proxyLock)
			{
				this.proxy = proxy;
			}
		}
	}
}
