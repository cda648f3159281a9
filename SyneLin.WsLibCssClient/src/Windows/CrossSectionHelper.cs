// Stand-in for SyneLin.WsLibCssClient's CrossSectionHelper: the entry points of the library client's
// section editor windows (the general section editor, the thin-walled centerline editor). No window can
// be shown here: each editor answers as a user who confirms without editing, handing back what it was
// given through its callback.
using System;
using System.Collections.Generic;
using SyneLin.GeometricItems;
using SyneLin.MprlModel;
using SyneLin.WsLibCssService;
using MaterialType = SyneLin.WsLibCssService.MaterialType;

namespace SyneLin.WsLibCssClient
{
	public static partial class CrossSectionHelper
	{
		/// <summary>
		/// The general cross-section editor for a section of the library type <paramref name="cssType"/>,
		/// with the materials it may use; <paramref name="defaultMaterial"/> gives the material a new
		/// component of a material type and section type gets (180's view models pass the same
		/// delegate, GetActualMaterial, to the other section dialogs). The callback receives the section and the materials.
		/// </summary>
		public static void GcssDialog(
			GeneralCssWsData data,
			Guid cssType,
			List<MaterialData> materials,
			Func<MaterialType, CssType, MaterialMprlData> defaultMaterial,
			bool readOnly,
			Action<GeneralCssWsData, List<MaterialData>> callback)
		{
			callback(data, materials);
		}

		/// <summary>
		/// The thin-walled section editor on a centerline; the callback receives the confirmed centerline.
		/// </summary>
		public static void ThinWalledSectionDialog(ThinWalledSectCenterline centerline, Action<ThinWalledSectCenterline> callback)
		{
			callback(centerline);
		}
	}
}
