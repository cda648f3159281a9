/*
 * Mutable token holder that carries both a plain-text and an anonymized form.
 */
namespace PrideZa.License.Abstractions;

public class AccessTokenDto : IAccessTokenDto
{
    public string PlainTextValue { get; set; } = null!;

    public string AnonymizedValue { get; set; } = null!;
}
