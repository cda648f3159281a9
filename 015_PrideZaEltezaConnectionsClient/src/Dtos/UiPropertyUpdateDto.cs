/*
 * One property change, a key and its new value, both required at initialization.
 */
namespace PrideZa.Elteza.ConnectionsClient.Dtos;

internal sealed class UiPropertyUpdateDto
{
    public required string Key { get; init; }

    public required object Value { get; init; }
}
