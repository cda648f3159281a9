namespace PrideZa.Plugin.ConversionTables
{
	/// <summary>An item of the checking application's project (a cross-section or material) by its id and name.</summary>
	public class ProjectItem
	{
		public int Identifier { get; set; }

		public string Name { get; set; } = string.Empty;
	}
}
