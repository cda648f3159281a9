/*
 * Holds the force values of one displayed internal-force type about one axis. Elements starts as
 * an empty array rather than null and is replaced as a whole, without raising a change
 * notification.
 */
using System.Diagnostics.CodeAnalysis;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Diagnostics.Core;

namespace PrideZa.Checkbot.Presentation3D.ViewModels;

public class InternalForceViewModel : NotifyWithTracingBase
{
	private ForceElementViewModel[] _elements = System.Array.Empty<ForceElementViewModel>();

	public ForceElementViewModel[] Elements
	{
		get => _elements;
		set => _elements = value;
	}

	public required DisplayedInternalForces ForceType { get; init; }

	public required LoadAxis Axis { get; init; }

	public InternalForceViewModel(IIdeaStructuredLogger logger)
		: base(logger)
	{
	}
}
