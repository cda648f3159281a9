namespace PrideZa.Common.HttpCorrelationId
{
	using System;
	using System.Net.Http;
	using System.Threading;
	using System.Threading.Tasks;

	/// <summary>
	/// Gives each request without one a new correlation id header, so a failure can be traced in
	/// the service's logs.
	/// </summary>
	public class CorrelationIdDelegatingHandler : DelegatingHandler
	{
		protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
		{
			if (!request.Headers.Contains(CorrelationIdExtensions.CorrelationIdHeaderName))
			{
				request.Headers.Add(CorrelationIdExtensions.CorrelationIdHeaderName, Guid.NewGuid().ToString());
			}

			return base.SendAsync(request, cancellationToken);
		}
	}
}
