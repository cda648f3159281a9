/*
 * Supplies the details of the user who is currently authenticated.
 */
namespace PrideZa.License.Abstractions;

public interface IAuthenticationInformationProvider
{
    AuthenticatedUserInformation GetAuthenticatedUserInformation();
}
