/*
 * Tension failure-mode results for pullout, pullout bond, splitting, steel and concrete breakout,
 * plus a decisive entry; every member is nullable, so readers must handle absent modes.
 */
using System.Diagnostics.CodeAnalysis;

namespace PrideZa.Elteza.ConnectionsClient.Dtos;

[SuppressMessage("Naming", "CA1720:Identifiers should not contain type names", Justification = "Matches the Elteza connector API schema.")]
internal class FailureModesTensionDto
{
	public FailureModeDto? Pullout { get; set; }

	public FailureModeDto? PulloutBond { get; set; }

	public FailureModeDto? Splitting { get; set; }

	public FailureModeDto? Decisive { get; set; }

	public FailureModeDto? Steel { get; set; }

	public FailureModeDto? ConcreteBreakout { get; set; }
}
