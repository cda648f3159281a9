using GALVENO.StructModel.Libraries.Material;
using SyneLin.WsLib;
using SyneLin.WsLibCssService.Service;

namespace SyneLin.WsLibCssService
{
	public partial class ConversionTableAdapter
	{
		/// <summary>Over the project library's materials alone (180's CssVM3 builds it from them).</summary>
		public ConversionTableAdapter(IDictionary<int, MaterialData> materials)
			: this(materials.ToDictionary(m => m.Key, m => (LibItemData)m.Value))
		{
		}

		/// <summary>The structural model's material of the library material of that id; false (and null) when the library has none.</summary>
		public bool TryGetSMMaterial(int id, out IMaterial material)
		{
			material = materials.TryGetValue(id, out var data) && data is MaterialData libraryMaterial
				? WsSMMaterialConverter.CreateSMFromWS(libraryMaterial)
				: null;
			return material != null;
		}
	}

	public partial class MaterialMprlData
	{
		/// <summary>The material's kind (180's CssVM3 reads it under this name).</summary>
		public MaterialType Type => MaterialType;
	}

	public static class CodeTypeCountryCode
	{
		/// <summary>The catalogue's country of a design code (180's CssVM3 names it so); see <see cref="CodeTypeCountry.GetCountryCode"/>.</summary>
		public static GALVENO.CountryCode ToCountryCode(this CodeType codeType) => codeType.GetCountryCode();
	}
}
