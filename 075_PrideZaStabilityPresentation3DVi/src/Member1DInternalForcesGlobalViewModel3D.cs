using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Diagnostics.Core;


namespace PrideZa.Stability.Presentation3D.ViewModels;

/// <summary>
/// Conditions visualization of 1D internal forces result for Stability scene.
/// </summary>
public class Member1DInternalForcesGlobalViewModel3D : ViewModel3DBase
{
	/// <summary>
	/// Guards the reevaluation flag, which can be set from one thread while the render side reads
	/// and clears it on another.
	/// </summary>
	private readonly object syncLock = new object();
	private int? selectedResultClassId;
	private bool reevaluationRequired;

	public Member1DInternalForcesGlobalViewModel3D(SceneViewModel3DBase root, IIdeaStructuredLogger logger)
		: base(root, logger)
	{
	}

	/// <summary>
	/// The cast assumes the root passed to the constructor is a stability scene; any other root
	/// throws here on first access.
	/// </summary>
	public StabilitySceneViewModel3D Scene => (StabilitySceneViewModel3D)this.Root;
	public override bool CanBeSelected => false;
	public override bool CanBePicked => false;
	public override bool CanBeHighlighted => false;

	public int? SelectedResultClassId
	{
		get => this.selectedResultClassId;
		set
		{
			// Reevaluation is requested only when the id actually changes, so assigning the same
			// class again does not trigger a refresh.
			if (this.SetProperty(ref this.selectedResultClassId, value))
			{
				this.RequestReevaluation();
			}
		}
	}

	/// <summary>Returns the reevaluation flag in a thread-safe way and resets it back to <see langword="false"/>.</summary>
	public bool CheckReevaluationAndResetState()
	{
		// Reading and clearing happen under one lock, so a request arriving between the read and
		// the reset is never lost.
		lock (this.syncLock)
		{
			bool result = this.reevaluationRequired;
			this.reevaluationRequired = false;
			return result;
		}
	}

	/// <summary>Thread-safe version of setting <see cref="reevaluationRequired"/> to <see langword="true"/>.</summary>
	public void RequestReevaluation()
	{
		lock (this.syncLock)
		{
			this.reevaluationRequired = true;
		}
	}

	public override string GetName() => "Global Member 1D Internal Forces";
}
