/*
 * Combined results split into concrete, steel and decisive modes; each may be null when the
 * response omits it.
 */
using System.Diagnostics.CodeAnalysis;

namespace PrideZa.Elteza.ConnectionsClient.Dtos;

[SuppressMessage("Naming", "CA1720:Identifiers should not contain type names", Justification = "Matches the Elteza connector API schema.")]
internal class FailureModesCombinationDto
{
	public FailureModeDto? Concrete { get; set; }

	public FailureModeDto? Steel { get; set; }

	public FailureModeDto? Decisive { get; set; }
}
