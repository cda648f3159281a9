namespace SyneLin.WsLibCssService
{
	public partial class ConversionTableAdapter
	{
		/// <summary>The library's record of the material of that id; null when the library has none.</summary>
		public MaterialMprlData GetMaterialRecord(int id)
			=> materials.TryGetValue(id, out var data) ? (data as MaterialData)?.IdMprl : null;
	}
}
