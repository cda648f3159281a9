/*
 * Holds three load components of one anchor; the loads mapper overwrites all three from the
 * matching EltezaAnchorLoad.
 */
using System.Diagnostics.CodeAnalysis;

namespace PrideZa.Elteza.ConnectionsClient.Dtos;

[SuppressMessage("Naming", "CA1720:Identifiers should not contain type names", Justification = "Matches the Elteza connector API schema.")]
internal sealed class AnchorLoadValuesDto
{
	public double N { get; set; }

	public double Vx { get; set; }

	public double Vy { get; set; }
}
