/*
 * Scene item holding a hinge id, an IsBegin flag and six release flags, ReleaseX through
 * ReleaseRz, all fixed at initialization. Only Name can change afterwards, and it raises
 * notifications. The item cannot be selected, picked or highlighted, and it reports Name as its
 * name.
 */
using PrideZa.Diagnostics.Core;

namespace PrideZa.Stability.Presentation3D.ViewModels;

public class HingeViewModel3D : ViewModel3DBase<StabilitySceneViewModel3D>
{
	private string name;

	public required int HingeId { get; init; }

	public required string Name
	{
		get => name;
		set
		{
			SetProperty(ref name, value);
		}
	}

	public required bool IsBegin { get; init; }

	public required bool ReleaseX { get; init; }

	public required bool ReleaseY { get; init; }

	public required bool ReleaseZ { get; init; }

	public required bool ReleaseRx { get; init; }

	public required bool ReleaseRy { get; init; }

	public required bool ReleaseRz { get; init; }

	public HingeViewModel3D(StabilitySceneViewModel3D scene, IIdeaStructuredLogger logger)
		: base(scene, logger)
	{
	}


	public override bool CanBeSelected => false;

	public override bool CanBePicked => false;

	public override bool CanBeHighlighted => false;

	public override string GetName() => Name;
}
