/*
 * Holds one entry of the per-anchor force list returned in calculate and report responses, as
 * three doubles.
 */
using System.Diagnostics.CodeAnalysis;

namespace PrideZa.Elteza.ConnectionsClient.Dtos;

[SuppressMessage("Naming", "CA1720:Identifiers should not contain type names", Justification = "Matches the Elteza connector API schema.")]
internal sealed class AnchorForcesDto
{
	public double N { get; set; }

	public double Qy { get; set; }

	public double Qx { get; set; }
}
