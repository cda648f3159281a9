/*
 * One force value at a relative position along an element, with an optional label.
 */
using System.Diagnostics.CodeAnalysis;

namespace PrideZa.Checkbot.Presentation3D.ViewModels;

public class ForceElementViewModel
{
	public required double RelativePosition { get; init; }

	public required double Force { get; set; }

	public string Label { get; set; }
}
