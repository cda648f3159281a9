namespace SyneLin.Common
{
	/// <summary>
	/// Appends a unit sign to a caption, as column headers show it: "Length [mm]". An empty sign
	/// leaves the caption as it is.
	/// </summary>
	public static class StringExtendUnit
	{
		public static string FormatUnit(string unit, string text)
		{
			return string.IsNullOrEmpty(unit) ? text : $"{text} [{unit}]";
		}
	}
}
