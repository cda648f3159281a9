using System;
using System.Collections.Generic;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Diagnostics.Core;

namespace PrideZa.Stability.Presentation3D.ViewModels;

/// <summary>
/// Conditions visualization of node reactions result for Stability scene.
/// </summary>
public class NodeReactionsGlobalViewModel3D : ViewModel3DBase
{
	/// <summary>
	/// Guards the flag so a reevaluation request made during a read-and-reset on another thread is
	/// not lost.
	/// </summary>
	private readonly object syncLock = new();
	private bool reevaluationRequired;
	/// <summary>
	/// Empty by default, so the list can be enumerated before any reactions are assigned.
	/// </summary>
	public IReadOnlyList<ReactionViewModel3D> Reactions { get; set; } = Array.Empty<ReactionViewModel3D>();

	public NodeReactionsGlobalViewModel3D(SceneViewModel3DBase root, IIdeaStructuredLogger logger)
		: base(root, logger)
	{
	}

	/// <summary>
	/// The cast assumes the root is a stability scene and throws otherwise.
	/// </summary>
	public StabilitySceneViewModel3D Scene => (StabilitySceneViewModel3D)this.Root;
	public override bool CanBeSelected => false;
	public override bool CanBePicked => false;
	public override bool CanBeHighlighted => false;

	/// <summary>Returns the reevaluation flag in a thread-safe way and resets it back to <see langword="false"/>.</summary>
	public bool CheckReevaluationAndResetState()
	{
		// The flag is read and cleared under one lock, so each request is reported exactly once.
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

	public override string GetName() => "Global Node Reactions";
}
