// Stand-in for the GALVENO UI engine's weld-type picture provider: it draws no picture; it lists the
// weld kinds a section weld can take, the same for every code, "no weld" last.
using SyneLin.Connections.Data;
using SyneLin.WsLibCssService;

namespace GALVENO.UI.Common.Services
{
	public static class WeldTypeCodeImageProvider
	{
		/// <summary>The weld kinds offered for a code's section welds, ending with <see cref="WeldTypeCode.None"/>.</summary>
		public static IEnumerable<WeldTypeCode> GetDefaultWelds(CodeType codeType)
		{
			return [WeldTypeCode.Fillet, WeldTypeCode.DoubleFillet, WeldTypeCode.Bevel, WeldTypeCode.Square, WeldTypeCode.PJP, WeldTypeCode.CJP, WeldTypeCode.None];
		}
	}
}
