using SyneLin.WsLibCssService;

namespace PrideZa.Connections.Report.Helpers
{
	internal static class CodeTypeAnchorExtensions
	{
		/// <summary>
		/// The codes whose report formulas hold an anchorage generator (see the code factories of
		/// Formulas): all but the Hong Kong code.
		/// </summary>
		public static bool IsCheckOfAnchorsImplemented(this CodeType codeType) => codeType is CodeType.ECEN or CodeType.American
			or CodeType.Canada or CodeType.AUS or CodeType.RUS or CodeType.CHN or CodeType.India;
	}
}
