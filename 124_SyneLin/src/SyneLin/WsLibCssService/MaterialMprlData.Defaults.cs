namespace SyneLin.WsLibCssService
{
	/// <summary>
	/// The code's default material of each kind a section slot takes (caller: 157's material store,
	/// when the library holds none of that kind): a new material of the code, not from the catalogue.
	/// </summary>
	public partial class MaterialMprlData
	{
		public static MaterialMprlData DefaultSteel(CodeType countryCode) => DefaultMaterial(countryCode, MaterialType.Steel);

		public static MaterialMprlData DefaultConcrete(CodeType countryCode) => DefaultMaterial(countryCode, MaterialType.Concrete);

		public static MaterialMprlData DefaultTimber(CodeType countryCode) => DefaultMaterial(countryCode, MaterialType.Timber);

		public static MaterialMprlData DefaultWeldingMaterial(CodeType countryCode) => DefaultMaterial(countryCode, MaterialType.Welding);
	}

	public static class MaterialDataName
	{
		/// <summary>The name the material is shown under: the user's name when given, else the catalogue's.</summary>
		public static string ReadName(this MaterialData material) => material.IdMprl?.UserName ?? material.IdMprl?.Name ?? string.Empty;

		/// <summary>The name of a project's library item that is a material; other items have none.</summary>
		public static string ReadName(this SyneLin.WsLib.LibItemData item) => (item as MaterialData)?.ReadName() ?? string.Empty;
	}
}
