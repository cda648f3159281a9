using PrideZa.DataModel.Common.Geometry3D;

namespace PrideZa.DataModel.Common.Entities;

/// <summary>
/// A named point of the analytical model.
/// </summary>
public record Node : Entity, ISourceIdentified
{
	public string SourceIdToken { get; init; }

	public required string Name { get; init; }

	public Point3D Position { get; init; }
}
