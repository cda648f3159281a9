/*
 * Builds a WebProxy from the url and port joined as "url:port", turning a UriFormatException into
 * InvalidProxyConfigurationException so callers can use it as a format check.
 */
namespace PrideZa.Common.Proxy
{
	using System;
	using System.Net;
	using PrideZa.Common.Exceptions;

	public static class ProxyAddressValidator
	{
		public static WebProxy IsProxyAddressInCorrectFormat(string url, int port)
		{
			string proxyAddress = $"{url}:{port}";
			try
			{
				return new WebProxy(proxyAddress);
			}
			catch (UriFormatException)
			{
				throw new InvalidProxyConfigurationException($"Proxy IP address {proxyAddress} is not in correct format");
			}
		}
	}
}
