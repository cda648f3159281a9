/*
 * Carries anchor data sent with calculate and report requests and returned by calculate; nullable
 * members may be absent, and missing non-nullable doubles read as zero.
 */
using System.Diagnostics.CodeAnalysis;

namespace PrideZa.Elteza.ConnectionsClient.Dtos;

[SuppressMessage("Naming", "CA1720:Identifiers should not contain type names", Justification = "Matches the Elteza connector API schema.")]
internal sealed class AnchorDataDto
{
	public double Diameter { get; set; }

	public double? HoleDiameter { get; set; }

	public double Fub { get; set; }

	public double? KT { get; set; }

	public double? KTN { get; set; }

	public double? FLT { get; set; }

	public double? ULT { get; set; }

	public double E { get; set; }
}
