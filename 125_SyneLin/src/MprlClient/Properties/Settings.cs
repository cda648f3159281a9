namespace SyneLin.MprlClient.Properties
{
	/// <summary>
	/// The catalogue editor's number and field format of table files: the decimal and group
	/// separators numbers are read and written with, and the field delimiter. The table importer
	/// sets the invariant form before it reads a file.
	/// </summary>
	internal sealed class Settings
	{
		public static Settings Default { get; } = new Settings();

		public string DecimalSeparator { get; set; } = ".";

		public string NumberGroupSeparator { get; set; } = string.Empty;

		public string FieldsDelimiter { get; set; } = ";";
	}
}
