using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Data;

namespace PrideZa.ConnectionChecks.Extensions
{
	/// <summary>
	/// What a connection member's stored data says about it, read from the same slots the data model
	/// converters (229's MemberConverter) read: the cross-section (1), the mirrors (12, 13) and the end
	/// the member is connected by (26).
	/// </summary>
	public static class BeamDataExtensions
	{
		public static int GetCssId(this BeamData beam) => beam.Data.ReadObject<CssOpCmdProp>(1)?.CssId ?? 0;

		public static bool GetMirrorY(this BeamData beam) => beam.Data.ReadBool(12);

		public static bool GetMirrorZ(this BeamData beam) => beam.Data.ReadBool(13);

		/// <summary>The relative position of the connected end on the member's reference line: 0 at its start, 1 at its end.</summary>
		public static double GetPositionOnRefLine(this BeamData beam)
			=> beam.Data.TryReadEnum(26, out SegInsertPointType connectedBy) && connectedBy == SegInsertPointType.ConnectedAtStart ? 0.0 : 1.0;

		/// <summary>A member with no connected end recorded runs through the joint.</summary>
		public static bool IsContinuous(this BeamData beam) => !beam.Data.TryReadEnum(26, out SegInsertPointType _);
	}
}
