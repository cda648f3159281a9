/*
 * Carries one scope check from the Elteza connector: an id, a message, and a template with its
 * translation parameters. The strings default to empty and the list to an empty list, so absent
 * fields are not null.
 */
namespace PrideZa.Elteza.ConnectionsClient.Dtos;

internal sealed class ScopeCheckDto
{
    public int ScopeCheckId { get; set; }
    public string Message { get; set; } = string.Empty;
    public string Template { get; set; } = string.Empty;
    public System.Collections.Generic.List<TranslationParameterDto> TranslationParameters { get; set; } = new System.Collections.Generic.List<TranslationParameterDto>();

    /// <summary>True when the scope check indicates a calculation error.</summary>
    public bool IndicatesCalculationError { get; set; }
}
