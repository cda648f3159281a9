/*
 * A UI property whose value is a three-state boolean: true, false or null.
 */
#nullable enable

namespace PrideZa.Elteza.ConnectionsClient.Dtos;

internal class SelectedUiPropertyDto : UiPropertyDto
{
    public bool? Value { get; set; }
}
