/*
 * Extends the shared steel weld view model with the stability identifiers that link a drawn weld
 * to its design member, operation and connection point.
 */
using System.Diagnostics.CodeAnalysis;
using PrideZa.Diagnostics.Core;
using PrideZa.SteelCommon.Presentation3D.ViewModels;

namespace PrideZa.Stability.Presentation3D.ViewModels;

public sealed class StabilityWeldViewModel3D : PrideZa.SteelCommon.Presentation3D.ViewModels.WeldViewModel3D
{
	/// <summary>
	/// Stays -1 unless the object initializer sets it.
	/// </summary>
	public int DesignMemberId { get; init; } = -1;

	public int OperationDesignMemberId { get; init; } = -1;

	public int? ConnectionPointId { get; init; }

	public int WeldUniqueId { get; init; }

	public int? OperationId { get; init; }

	/// <summary>
	/// Tells the compiler that this constructor satisfies required members, so callers need no
	/// initializer for them.
	/// </summary>
	[SetsRequiredMembers]
	public StabilityWeldViewModel3D(
		StabilitySceneViewModel3D scene,
		IIdeaStructuredLogger logger,
		WeldSceneGeometry weld)
		: base(scene, logger, weld)
	{
	}
}
