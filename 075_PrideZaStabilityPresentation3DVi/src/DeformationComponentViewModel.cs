/*
 * Pairs a displayed deformation component with an array of force elements, each holding a relative
 * position, a value and an optional label. Elements starts as an empty array, and its setter
 * raises no change notification.
 */
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Diagnostics.Core;
using PrideZa.Geometry;

namespace PrideZa.Stability.Presentation3D.ViewModels;

public class DeformationComponentViewModel(IIdeaStructuredLogger logger) : NotifyWithTracingBase(logger)
{
	private ForceElementViewModel[] elements = [];

	public ForceElementViewModel[] Elements
	{
		get => elements;
		set => elements = value;
	}

	public required DisplayedDeformations Component { get; init; }
}

public class ForceElementViewModel
{
	public required double RelativePosition { get; init; }

	public required double Force { get; set; }

	public string Label { get; set; }
}
