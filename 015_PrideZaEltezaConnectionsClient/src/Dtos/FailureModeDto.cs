/*
 * One failure-mode result with its value, an optional percentage and two error flags; parents hold
 * it as nullable, so absent modes read as null.
 */
using System.Diagnostics.CodeAnalysis;

namespace PrideZa.Elteza.ConnectionsClient.Dtos;

[SuppressMessage("Naming", "CA1720:Identifiers should not contain type names", Justification = "Matches the Elteza connector API schema.")]
internal class FailureModeDto
{
	public bool TextError { get; set; }

	public double? Percentage { get; set; }

	public double Value { get; set; }

	public bool ValueError { get; set; }
}
