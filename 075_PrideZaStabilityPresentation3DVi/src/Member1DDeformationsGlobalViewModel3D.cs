/*
 * Scene-wide state for member deformation display: the selected result class id and a reevaluation
 * flag. Changing the selection or calling RequestReevaluation sets the flag under a lock.
 * CheckReevaluationAndResetState reads and clears the flag in one locked step, so a request cannot
 * slip in between the read and the clear and be lost.
 */
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Diagnostics.Core;

namespace PrideZa.Stability.Presentation3D.ViewModels;

public class Member1DDeformationsGlobalViewModel3D(
	SceneViewModel3DBase root,
	IIdeaStructuredLogger logger)
	: ViewModel3DBase(root, logger)
{
	public new StabilitySceneViewModel3D Scene => (StabilitySceneViewModel3D)Root;

	public override bool CanBeSelected => false;

	public override bool CanBePicked => false;

	public override bool CanBeHighlighted => false;

	public int? SelectedResultClassId
	{
		get;
		set
		{
			if (SetProperty(ref field, value))
			{
				RequestReevaluation();
			}
		}
	}

	private bool reevaluationRequired = false;

	private readonly object syncLock = new object();

	/// <summary>
	/// Returns true at most once per batch of requests: two requests followed by two checks give
	/// true, then false.
	/// </summary>
	public bool CheckReevaluationAndResetState()
	{
		lock (syncLock)
		{
			bool reevaluationRequired = this.reevaluationRequired;
			this.reevaluationRequired = false;
			return reevaluationRequired;
		}
	}

	public void RequestReevaluation()
	{
		lock (syncLock)
		{
			reevaluationRequired = true;
		}
	}

	public override string GetName() => "Global Member 1D Deformations";
}
