/*
 * An empty abstract base for delegating handlers that send authenticated HTTP requests.
 */
using PrideZa.License.Seat;

namespace PrideZa.License.Auth;

public abstract class AuthenticatedHttpRequestsDelegatingHandlerBase : DelegatingHandler
{
   
}
