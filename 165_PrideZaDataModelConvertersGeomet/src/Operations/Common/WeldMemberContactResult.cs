using PrideZa.DataModel.Common.Geometry3D;

namespace PrideZa.DataModel.Converters.Geometric.Operations.Common
{
	/// <summary>
	/// Result of computing where a weld sits across a member's cross-section plate.
	/// <paramref name="Contact"/> reports whether the weld touches only the
	/// near-side plate, only the far-side plate, both, or neither. The
	/// <paramref name="Perpendicular"/>, <paramref name="AcrossFromNearerEnd"/>
	/// and <paramref name="AlongFromNearerEnd"/> scalars carry diagnostic
	/// information that callers can use to refine their behaviour without losing
	/// the position the resolver would otherwise collapse into a hard
	/// UseFarFlange=false (no_plate) result.
	/// </summary>
	internal readonly record struct WeldMemberContactResult(
		WeldMemberContact Contact,
		double Perpendicular,
		double AcrossFromNearerEnd,
		double AlongFromNearerEnd,
		bool AtTip = false,
		bool AtMemberEnd = false)
	{
		/// <summary>
		/// Only the scalar diagnostics and flags are printed, each with at most four significant
		/// digits; Contact is left out of the text.
		/// </summary>
		public override string ToString() =>
			$"perpendicular={Perpendicular:G4} acrossFromNearerEnd={AcrossFromNearerEnd:G4} alongFromNearerEnd={AlongFromNearerEnd:G4} atTip={AtTip} atMemberEnd={AtMemberEnd}";
	}
}
