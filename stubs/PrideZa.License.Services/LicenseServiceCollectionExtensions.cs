// Stand-in for the licence and sign-in services that AddLicenseServices registers. No user can
// sign in here, so the authentication handler sends each request as it is, without a user token:
// the service decides whether it answers an anonymous request.
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;
using PrideZa.License.Auth;

namespace PrideZa.License.Tools;

public static class LicenseServiceCollectionExtensions
{
    public static IServiceCollection AddLicenseServices(this IServiceCollection services)
    {
        services.TryAddTransient<AuthenticatedHttpRequestsDelegatingHandlerBase, NotSignedInHttpRequestsDelegatingHandler>();
        return services;
    }

    private sealed class NotSignedInHttpRequestsDelegatingHandler : AuthenticatedHttpRequestsDelegatingHandlerBase
    {
    }
}
