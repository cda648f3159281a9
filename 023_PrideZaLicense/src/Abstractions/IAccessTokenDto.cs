/*
 * Read-only view of a token in its plain-text and anonymized forms.
 */
namespace PrideZa.License.Abstractions;

public interface IAccessTokenDto
{
    string PlainTextValue { get; }

    string AnonymizedValue { get; }
}
