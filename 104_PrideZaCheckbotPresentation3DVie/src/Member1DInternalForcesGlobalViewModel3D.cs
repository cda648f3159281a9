/*
 * Keeps a single reevaluation flag for 1D internal forces across the scene. Element changes and a
 * newly selected result class set the flag through RequestReevaluation. A consumer polls
 * CheckReevaluationAndResetState to learn whether it must recompute.
 */
using System.Diagnostics.CodeAnalysis;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Diagnostics.Core;

namespace PrideZa.Checkbot.Presentation3D.ViewModels;

public class Member1DInternalForcesGlobalViewModel3D : ViewModel3DBase
{
	private bool _reevaluationRequired;
	private readonly object _syncLock = new object();
	private int? _selectedResultClassId;

	public CheckbotSceneViewModel3D Scene => (CheckbotSceneViewModel3D)base.Root;

	public int? SelectedResultClassId
	{
		get => _selectedResultClassId;
		set
		{
			if (SetProperty(ref _selectedResultClassId, value))
			{
				RequestReevaluation();
			}
		}
	}

	public Member1DInternalForcesGlobalViewModel3D(SceneViewModel3DBase root, IIdeaStructuredLogger logger)
		: base(root, logger)
	{
	}

	public bool CheckReevaluationAndResetState()
	{
		lock (_syncLock)
		{
			// Reading and clearing under one lock means a request made between the two steps
			// cannot be lost. ReevaluationRequired only reads the flag and does not clear it.
			var result = _reevaluationRequired;
			_reevaluationRequired = false;
			return result;
		}
	}

	public void RequestReevaluation()
	{
		lock (_syncLock)
		{
			_reevaluationRequired = true;
		}
	}

	public bool ReevaluationRequired => _reevaluationRequired;

	public override string GetName() => "Global Member 1D Internal Forceds";
}
