/*
 * Maps result class ids to one element's deformation results. It also exposes the global
 * deformation model and that model's scene, both captured once from the constructor argument.
 */
using System.Collections.Generic;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Diagnostics.Core;
using PrideZa.Geometry;

namespace PrideZa.Stability.Presentation3D.ViewModels;

public class Element1DDeformationsViewModel3D(
	Member1DDeformationsGlobalViewModel3D globalModel,
	IIdeaStructuredLogger logger) : NotifyWithTracingBase(logger)
{
	private readonly Dictionary<int, Element1DDeformationsResultClassViewModel3D> resultClasses = [];
	public StabilitySceneViewModel3D Scene { get; } = globalModel.Scene;

	public Element1DDeformationsResultClassViewModel3D this[int resultClassId]
	{
		// An id that was never set, or has been removed, yields null instead of throwing.
		// Assigning to an existing id replaces its entry.
		get => resultClasses.GetValueOrDefault(resultClassId);
		set => resultClasses[resultClassId] = value;
	}

	public Member1DDeformationsGlobalViewModel3D GlobalModel { get; } = globalModel;

	internal void RemoveResultClass(int id) => resultClasses.Remove(id);
}
