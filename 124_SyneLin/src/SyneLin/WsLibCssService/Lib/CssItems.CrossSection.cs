using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Sync;
using SyneLin.WsLib;

namespace SyneLin.WsLibCssService
{
	/// <summary>The way back: the structural model's section from a library item's data (callers: 157's WsDataService, 042's wizard).</summary>
	public partial interface ICssItem
	{
		/// <summary>The factory the item builds its sections with.</summary>
		ICssFactory GetLocalCssFactory();

		/// <summary>The structural model's section of the data, under the given id.</summary>
		CrossSection GetCrossSection(LibItemData data, ICssFactory cssFactory, IMaterialContainerConversionTable conversionTable, int id);

		/// <summary>Writes the section into the data, its material by the project library's id.</summary>
		void UpdateCrossSection(LibItemData data, ICrossSection css, int materialId, IMaterialContainerConversionTable conversionTable);
	}

	public static partial class CssItemFactory
	{
		private sealed partial class CssItem
		{
			public ICssFactory GetLocalCssFactory() => new CssFactory(this, null);

			public CrossSection GetCrossSection(LibItemData data, ICssFactory cssFactory, IMaterialContainerConversionTable conversionTable, int id)
				=> new CrossSection { Id = id, Name = data.ReadString(NameSlot) ?? string.Empty };

			public void UpdateCrossSection(LibItemData data, ICrossSection css, int materialId, IMaterialContainerConversionTable conversionTable)
				=> UpdateCrossSection(data, css, materialId);
		}
	}
}
