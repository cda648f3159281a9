using SyneLin.WsLib;

namespace SyneLin.WsLibCssService
{
	public static partial class CssItemFactory
	{
		/// <summary>The project library's id of the section's material (180's library client finds the materials in use by it).</summary>
		public static int ReadMaterialId(LibItemData data) => data.ReadInt(MaterialSlot);

		/// <summary>A general section's service data (entry 0), null for other sections.</summary>
		public static GeneralCssWsData ReadGeneralData(LibItemData data) => data.ReadObject<GeneralCssWsData>(GeneralSlot);
	}
}
