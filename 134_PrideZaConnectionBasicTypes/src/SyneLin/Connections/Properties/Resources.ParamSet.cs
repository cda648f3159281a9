/*
 * Fixed English messages, each naming one condition that keeps a connection project from yielding
 * parameter sets.
 */
namespace SyneLin.Connections.Properties
{
	/// <summary>Why a connection project is not fit for generating parameter sets.</summary>
	public static partial class Resources
	{
		public static string ParamErrOneLC => "The project must have exactly one load case.";

		/// <summary>
		/// A loaded member with zero or three or more nonzero load components breaks this rule.
		/// </summary>
		public static string ParamErrTwoLoadItem => "Each loaded member must carry one or two nonzero load components.";

		public static string ParamErrMx => "A loaded member carries a torsional moment Mx.";

		public static string ParamErrAllBewel => "All welds must be butt (bevel) welds; the connection has a fillet weld.";

		public static string ParamErrLoadEquilibrium => "The bearing member is connected at mid-length without both ends marked as alternative ends.";
	}
}
