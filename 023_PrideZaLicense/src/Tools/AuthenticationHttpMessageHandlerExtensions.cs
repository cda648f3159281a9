/*
 * Adds the authenticated-request handler to an HTTP client's handler pipeline.
 */
using PrideZa.License.Auth;
using Microsoft.Extensions.DependencyInjection;

namespace PrideZa.License.Tools;

public static class AuthenticationHttpMessageHandlerExtensions
{
    public static IHttpClientBuilder AddAuthenticationHttpMessageHandler(this IHttpClientBuilder httpClientBuilder)
    {
        // The abstract type is resolved from the service container, so a concrete implementation
        // must be registered for it.
        return httpClientBuilder.AddHttpMessageHandler<AuthenticatedHttpRequestsDelegatingHandlerBase>();
    }
}
