using PrideZa.DataModel.Common;

namespace PrideZa.DataModel.Source.CrossSections;

/// <summary>
/// Abstract base class for back-office cross-section objects.
/// This is a "data bag" – no business logic, only properties.
/// </summary>
public abstract record CrossSection : Entity, ISourceIdentified
{
	/// <summary>
	/// Gets the source identifier token.
	/// </summary>
	public string SourceIdToken { get; init; }

	/// <summary>
	/// Gets the name of the cross-section.
	/// </summary>
	public required string Name { get; init; }

	/// <summary>
	/// Gets the rotation of the cross-section in XY plane in degrees.
	/// </summary>
	public double CrossSectionRotation { get; init; }

	/// <summary>
	/// Gets a value indicating whether this cross-section is the principal cross-section.
	/// </summary>
	public bool IsInPrincipal { get; init; }

	/// <summary>
	/// Gets the original object ID in source model back-office.
	/// </summary>
	public required int OriginalId { get; init; }
}
