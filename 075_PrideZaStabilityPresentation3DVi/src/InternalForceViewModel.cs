/*
 * Holds one displayed internal force type and its load axis together with an array of force
 * elements. Elements starts empty, and its setter raises no change notification.
 */
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Diagnostics.Core;
using PrideZa.Geometry;

namespace PrideZa.Stability.Presentation3D.ViewModels;

public class InternalForceViewModel(IIdeaStructuredLogger logger) : NotifyWithTracingBase(logger)
{
	private ForceElementViewModel[] elements = [];

	public ForceElementViewModel[] Elements
	{
		get => elements;
		set => elements = value;
	}


	public required DisplayedInternalForces ForceType { get; init; }

	public required LoadAxis Axis { get; init; }
}
