/*
 * Shear failure-mode results for steel, concrete edge breakout and pryout, plus a decisive entry;
 * any of them may be null.
 */
using System.Diagnostics.CodeAnalysis;

namespace PrideZa.Elteza.ConnectionsClient.Dtos;

[SuppressMessage("Naming", "CA1720:Identifiers should not contain type names", Justification = "Matches the Elteza connector API schema.")]
internal class FailureModesShearDto
{
	public FailureModeDto? Steel { get; set; }

	public FailureModeDto? ConcreteEdgeBreakout { get; set; }

	public FailureModeDto? Pryout { get; set; }

	public FailureModeDto? Decisive { get; set; }
}
