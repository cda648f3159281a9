namespace PrideZa.Plugin.ConversionTables
{
	/// <summary>A name the user converted once (the host's original to the project's new one), kept for later exports.</summary>
	public class PersistentConversion
	{
		public string Original { get; set; } = string.Empty;

		public string New { get; set; } = string.Empty;
	}
}
