/*
 * Immutable row of item, value, unit and reference strings. Null value or unit becomes an empty
 * string, while item and reference are kept as given, nulls included.
 */
namespace PrideZa.Connections.Report.Helpers
{
	public class CodeSettingsTableRow
	{
		public CodeSettingsTableRow(string item, string value, string unit, string reference)
		{
			this.Item = item;
			this.Value = value ?? string.Empty;
			this.Unit = unit ?? string.Empty;
			this.Reference = reference;
		}

		public string Item { get; }

		public string Value { get; }

		public string Unit { get; }

		public string Reference { get; }
	}
}
