/*
 * Details about the signed-in user; every field is nullable, so any of them may be absent.
 */
namespace PrideZa.License.Abstractions;

public class AuthenticatedUserInformation
{
    public string? Username { get; set; }

    public string? UserAccountId { get; set; }

    public string? LicenseId { get; set; }

    public string? Region { get; set; }
}
