using System;
using System.Linq;
using System.Windows;
using GALVENO.Geometry2D;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Sync;
using SyneLin.WsLibCssService;
using SyneLin.WsLibCssService.Gcss;

namespace SyneLin.GcssModeler.DataManager
{
	/// <summary>
	/// Data manager in structural model mode: it holds the general section's data for the editor and
	/// turns the editor's components into the structural model's component items.
	/// </summary>
	public class GcssDataManagerSM : IGcssDataManager
	{
		private GcssData data;

		public GcssDataManagerSM(GcssData data)
		{
			this.data = data;
		}

		public GcssData ReadData()
		{
			return data;
		}

		/// <summary>Replaces the held data with the edited one and always reports success.</summary>
		public bool CommitData(GcssData oldData, GcssData newData)
		{
			data = newData;
			return true;
		}

		/// <summary>
		/// The structural model's item of one component: its own section (from its library data) and
		/// how it is placed in the general section.
		/// </summary>
		public static ICssComponentDataItem CreateCSSComponentSM(CssComponentsTableItem item, IMaterialContainerConversionTable convTable)
		{
			return new CssComponentDataItem
			{
				Id = item.Id,
				CrossSection = CreateComponentCrossSection(item.CssData, convTable),
				InsertPointID = item.InsertPointID,
				PosY = item.PosY,
				PosZ = item.PosZ,
				Rotation = item.Rx1,
				InsertPointRotation = item.Rx2,
				MirrorY = item.MirrorY,
				MirrorZ = item.MirrorZ,
				MeshSize = item.MeshSize,
				RelatedComponentID = item.RelatedCssComponentID,
				ZeroPointID = item.ZeroPointID,
				StageNumber = item.StageNumber,
			};
		}

		/// <summary>
		/// The component's own section from its library data: the polygon (outline and openings) it
		/// keeps, as one region. The material is looked up by the component's material id when the
		/// conversion table knows it (its name is all the table gives).
		/// </summary>
		private static ICrossSection CreateComponentCrossSection(CrossSectionData cssData, IMaterialContainerConversionTable convTable)
		{
			CssPolygonData polygon = cssData?.LibData?.ReadObject<CssPolygonData>(CssPolygonData.LibDataKey);
			if (polygon == null || polygon.OutlineY == null || polygon.OutlineY.Length < 3)
			{
				throw new InvalidOperationException($"The component's cross-section '{cssData?.Name}' holds no polygon of at least three points.");
			}

			var css = new GeneralCrossSection { Id = cssData.Id, Name = cssData.Name };
			css.Components.Items.Add(new CrossSectionComponent
			{
				Geometry = SectionRegion2D.FromPoints(polygon.Outline(), polygon.Openings()),
			});
			return css;
		}
	}
}
