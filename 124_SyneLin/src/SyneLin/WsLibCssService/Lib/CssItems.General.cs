using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Sync;
using SyneLin.GcssModeler;
using SyneLin.WsLib;
using SyneLin.WsLibCssService.Lib;
using SyneLin.WsLibCssService.Service;

namespace SyneLin.WsLibCssService
{
	/// <summary>
	/// Keeps a component's region in a library item's data and reads it back. The regions are the
	/// engine's WPF-typed geometry, which this library does not see: the structural model adapter
	/// (157) sets <see cref="CssItemFactory.RegionData"/> when it loads.
	/// </summary>
	public interface ICssRegionData
	{
		void Write(LibItemData data, object region);

		/// <summary>The region the data keeps; null when it keeps none.</summary>
		object Read(LibItemData data);
	}

	/// <summary>
	/// A general section's data as the general section editor takes it (045's and 180's section
	/// dialogs read it from entry 0): one component per part of the structural model's section, each
	/// a region section of its own, kept where it lies in the section, with its material record.
	/// </summary>
	public static partial class CssItemFactory
	{
		// Entries of a section's library data besides the name and material id.
		internal const int GeneralSlot = 0;
		private const int MaterialRecordSlot = 3;

		public static ICssRegionData RegionData { get; set; }

		private static GeneralCssWsData ToGeneralCssWsData(ICrossSection css, IMaterialContainerConversionTable conversionTable)
		{
			var data = new GeneralCssWsData
			{
				Title = css.Name,
				CssCharacteristics = ToCharactData(css.CssCharact ?? new CrossSectionCharacteristics()),
				StressPoints = css.Fibres.ToDictionary(f => f.Id, f => new StressPointDataItem { Id = f.Id, PosY = f.Y, PosZ = f.Z }),
			};
			var id = 0;
			foreach (var part in css.Components.Items)
			{
				id++;
				var item = Create(CssItem_GUID.RegionShape);
				var define = item.Define();
				var section = new CrossSection { Id = id, Name = id.ToString() };
				section.Components.Items.Add(part);
				int materialId = part.Material?.Id ?? -1;
				item.UpdateCrossSection(define.InitData, section, materialId, conversionTable);
				data.CssComponents[id] = new CssComponentsTableItem
				{
					Id = id,
					StageNumber = 1,
					CssData = new CrossSectionData
					{
						LibraryId = CssItem_GUID.RegionShape,
						Id = id,
						Name = section.Name,
						LibData = item.Validate(define.InitData).ResData,
						CssType = part.Material is GALVENO.StructModel.Libraries.Material.IMatConcrete ? MaterialType.Concrete : MaterialType.Steel,
					},
				};
			}

			return data;
		}

		/// <summary>The region and the material record (the library's own when the conversion table holds it).</summary>
		private static void WriteRegion(LibItemData data, CrossSectionComponent part, int materialId, IMaterialContainerConversionTable conversionTable)
		{
			if (part.Geometry != null)
			{
				RegionData?.Write(data, part.Geometry);
			}

			if (part.Material != null)
			{
				// Outside the library the material's name and kind are all there is (its code is not known).
				var record = (conversionTable as ConversionTableAdapter)?.GetMaterialRecord(materialId)
					?? part.Material.CreateWsFromSm(default).IdMprl;
				data.WriteObject(MaterialRecordSlot, new MaterialMprlData
				{
					Id = materialId,
					Name = record.Name,
					TableId = record.TableId,
					CountryCode = record.CountryCode,
					MaterialType = record.MaterialType,
					UserEdit = record.UserEdit,
					UserName = record.UserName,
				});
			}
		}

		private static void ReadRegion(LibItemData data, CrossSection css)
		{
			if (RegionData?.Read(data) is { } region)
			{
				var material = data.ReadObject<MaterialMprlData>(MaterialRecordSlot);
				css.Components.Items.Add(new CrossSectionComponent
				{
					Geometry = region,
					Material = material == null ? null : WsSMMaterialConverter.CreateSMFromWS(new MaterialData { Id = material.Id, IdMprl = material }),
				});
			}
		}

		private static CssCharactData ToCharactData(CrossSectionCharacteristics c) => new CssCharactData
		{
			A = c.A, Av1 = c.Av1, Av2 = c.Av2, Sx = c.Sx, Sy = c.Sy, Cgx = c.Cgx, Cgy = c.Cgy, Ix = c.Ix, Iy = c.Iy, Ixy = c.Ixy,
			I1 = c.I1, I2 = c.I2, Alpha = c.Alpha, It = c.It, Iw = c.Iw, Wel1 = c.Wel1, Wel2 = c.Wel2, Wpl1 = c.Wpl1, Wpl2 = c.Wpl2,
			Rgx = c.Rgx, Rgy = c.Rgy, Rg1 = c.Rg1, Rg2 = c.Rg2, x0 = c.x0, y0 = c.y0, PaintingSurface = c.PaintingSurface,
		};
	}
}
