using SyneLin.WsLibCssService;

using System;

namespace PrideZa.BasicTypes.StructModel.DesignCodes
{
	/// <summary>
	/// Helper to parse the enum type CodeType
	/// </summary>
	public static class CodeTypeParser
	{
		/// <summary>
		/// Parse the value to CodeType enum type (case insensitive).<br/>
		/// Throws an exception if parsing fails, use <see cref="TryParseCodeType(string, out CodeType)"/> to avoid it.
		/// </summary>
		/// <param name="designCode"></param>
		/// <returns></returns>
		public static CodeType ParseCodeType(string designCode)
		{
			// Throws on null, empty or unknown text. Matching ignores case, and numeric strings
			// are accepted too.
			return (CodeType)Enum.Parse(typeof(CodeType), designCode, true);
		}

		/// <summary>
		/// Try to parse the value <paramref name="designCode"/> into an option of code type values.
		/// </summary>
		/// <param name="designCode">Value from which the CodeType is parsed.</param>
		/// <param name="code">Parsed <see cref="CodeType"/>. If parsing fails than the value is 0.</param>
		/// <returns>True if parsing succeeded otherwise False.</returns>
		public static bool TryParseCodeType(string designCode, out CodeType code)
		{
			// Sets code to 0 on failure. Enum.TryParse also accepts numeric strings that name no
			// defined member.
			return Enum.TryParse(designCode, true, out code);
		}
	}
}
