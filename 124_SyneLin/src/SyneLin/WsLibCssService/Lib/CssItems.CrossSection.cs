using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Sync;
using SyneLin.WsLib;
using SyneLin.WsLibCssService.Lib;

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

			/// <summary>
			/// A general section gets the parts of its components (each placed where it lies in the
			/// section), a region section its one region with its material.
			/// </summary>
			public CrossSection GetCrossSection(LibItemData data, ICssFactory cssFactory, IMaterialContainerConversionTable conversionTable, int id)
			{
				var css = new CrossSection { Id = id, Name = data.ReadString(NameSlot) ?? string.Empty };
				if (LibraryId == CssItem_GUID.RegionShape)
				{
					ReadRegion(data, css);
				}
				else if (ReadGeneralData(data) is { } general)
				{
					css.CrossSectionType = CrossSectionType.General;
					foreach (var component in general.CssComponents.OrderBy(c => c.Key).Select(c => c.Value.CssData))
					{
						var part = Create(component.LibraryId).GetCrossSection(component.ReadData(), cssFactory, conversionTable, component.Id);
						foreach (var item in part.Components.Items)
						{
							css.Components.Items.Add(item);
						}
					}
				}

				return css;
			}

			/// <summary>
			/// Besides the name and material id: a general section its service data (entry 0), a
			/// region section its region and material record.
			/// </summary>
			public void UpdateCrossSection(LibItemData data, ICrossSection css, int materialId, IMaterialContainerConversionTable conversionTable)
			{
				UpdateCrossSection(data, css, materialId);
				if (LibraryId == CssItem_GUID.RegionShape)
				{
					WriteRegion(data, css.Components.Items[0], materialId, conversionTable);
				}
				else if (LibraryId == CssItem_GUID.GeneralSteel)
				{
					data.WriteObject(GeneralSlot, ToGeneralCssWsData(css, conversionTable));
				}
			}
		}
	}
}
