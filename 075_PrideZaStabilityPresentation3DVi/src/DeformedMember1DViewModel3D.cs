/*
 * Scene item carrying a member id and a 3D polyline. It cannot be selected, highlighted or picked,
 * and it takes its name from the id; for example, id 7 gives "DeformedMember1D_7".
 */
using PrideZa.Diagnostics.Core;
using PrideZa.Geometry;

namespace PrideZa.Stability.Presentation3D.ViewModels;

public class DeformedMember1DViewModel3D : ViewModel3DBase<StabilitySceneViewModel3D>
{
	public required int MemberId { get; init; }

	public required PolyLine3D Geometry { get; init; }

	public DeformedMember1DViewModel3D(StabilitySceneViewModel3D scene, IIdeaStructuredLogger logger)
		: base(scene, logger)
	{
	}

	public override bool CanBeSelected => false;

	public override bool CanBeHighlighted => false;

	public override bool CanBePicked => false;

	public override string GetName() => $"DeformedMember1D_{MemberId}";
}
