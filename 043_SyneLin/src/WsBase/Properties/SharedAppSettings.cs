namespace SyneLin.WsBase.Properties
{
	/// <summary>
	/// The settings the library clients share, kept for the running application: the favourite
	/// cross-section tables, as XML with one <c>css</c> element (its <c>name</c> attribute) per table.
	/// </summary>
	public sealed partial class SharedAppSettings
	{
		public static SharedAppSettings Default { get; } = new SharedAppSettings();

		public string FavoritesCrossSections { get; set; } = "<FavoritesCrossSections />";
	}
}
