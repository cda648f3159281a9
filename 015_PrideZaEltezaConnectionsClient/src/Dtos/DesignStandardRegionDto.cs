/*
 * Holds an integer pair where only the second value may be absent and then reads as null.
 */
using System.Diagnostics.CodeAnalysis;

namespace PrideZa.Elteza.ConnectionsClient.Dtos;

[SuppressMessage("Naming", "CA1720:Identifiers should not contain type names", Justification = "Matches the Elteza connector API schema.")]
internal sealed class DesignStandardRegionDto
{
	public int Item1 { get; set; }

	public int? Item2 { get; set; }
}
