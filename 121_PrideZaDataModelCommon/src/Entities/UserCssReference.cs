namespace PrideZa.DataModel.Common.Entities;

/// <summary>
/// Reference to a cross-section defined by the user.
/// </summary>
public record UserCssReference : LibraryReference
{
	public Guid UniqueElementId { get; init; }

	public bool IsGeneralCss { get; init; }
}
