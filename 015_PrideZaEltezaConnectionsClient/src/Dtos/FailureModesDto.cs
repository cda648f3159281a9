/*
 * Root of the failure-mode results in calculate and report responses, grouping tension, shear and
 * combination results, each of them optional.
 */
using System.Diagnostics.CodeAnalysis;

namespace PrideZa.Elteza.ConnectionsClient.Dtos;

[SuppressMessage("Naming", "CA1720:Identifiers should not contain type names", Justification = "Matches the Elteza connector API schema.")]
internal class FailureModesDto
{
	public FailureModesTensionDto? Tension { get; set; }

	public FailureModesShearDto? Shear { get; set; }

	public FailureModesCombinationDto? Combination { get; set; }
}
