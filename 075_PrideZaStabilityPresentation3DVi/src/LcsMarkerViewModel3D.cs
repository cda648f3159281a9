/*
 * Scene marker tied to a member view model. It cannot be highlighted, selected or picked, and
 * every instance reports the fixed name "LCS" whatever member it belongs to.
 */
using PrideZa.Diagnostics.Core;
using PrideZa.Geometry;

namespace PrideZa.Stability.Presentation3D.ViewModels;

public class LcsMarkerViewModel3D : ViewModel3DBase<StabilitySceneViewModel3D>
{
	public Member1DViewModel3D Member { get; init; }

	public LcsMarkerViewModel3D(StabilitySceneViewModel3D scene, IIdeaStructuredLogger logger)
		: base(scene, logger)
	{
	}

	public override bool CanBeHighlighted => false;

	public override bool CanBeSelected => false;

	public override bool CanBePicked => false;

	public override string GetName()
	{
		return "LCS";
	}
}
