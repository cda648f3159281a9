/*
 * Stores the internal-force result classes of one 1D element, keyed by result-class id. Scene and
 * GlobalModel are taken from the shared global model passed to the constructor.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Diagnostics.Core;

namespace PrideZa.Checkbot.Presentation3D.ViewModels;

public class Element1DInternalForcesViewModel3D : NotifyWithTracingBase
{
	private readonly Dictionary<int, Element1DInternalForcesResultClassViewModel3D> _resultClasses = new Dictionary<int, Element1DInternalForcesResultClassViewModel3D>();

	public CheckbotSceneViewModel3D Scene { get; }

	public Element1DInternalForcesResultClassViewModel3D? this[int resultClassId]
	{
		// An unknown id reads as null rather than throwing. Assigning adds a new entry or replaces
		// the existing one, and neither path requests a reevaluation.
		get => _resultClasses.TryGetValue(resultClassId, out var value) ? value : null;
		set => _resultClasses[resultClassId] = value;
	}

	public Member1DInternalForcesGlobalViewModel3D GlobalModel { get; }

	public Element1DInternalForcesViewModel3D(Member1DInternalForcesGlobalViewModel3D globalModel, IIdeaStructuredLogger logger)
		: base(logger)
	{
		Scene = globalModel.Scene;
		GlobalModel = globalModel;
	}

	internal void RemoveResultClass(int id)
	{
		_resultClasses.Remove(id);
	}
}
