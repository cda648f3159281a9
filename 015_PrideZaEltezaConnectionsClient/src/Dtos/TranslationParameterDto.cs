namespace PrideZa.Elteza.ConnectionsClient.Dtos;

/// <summary>
/// A named value that fills a placeholder of a scope check's message template.
/// </summary>
internal sealed class TranslationParameterDto
{
    public string Name { get; set; } = string.Empty;

    public string Value { get; set; } = string.Empty;
}
