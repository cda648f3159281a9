using System;
using SyneLin.GeometricItems;
using SyneLin.WsLib.Services;
using SyneLin.WsLibCssService;
using PrideZa.PropertyGrid.Commands;

namespace PrideZa.PropertyGrid.WsLib;

/// <summary>
/// Commands the library items' editors send to the program that shows the grid; each takes the
/// edited value and the callback that writes the dialog's result back.
/// </summary>
public static class LibItemCommands
{
	public static readonly Command<(ThinWalledSectCenterline centerline, Action<ThinWalledSectCenterline> applyChanges)> OpenThinWalledSectionDialog =
		new Command<(ThinWalledSectCenterline, Action<ThinWalledSectCenterline>)>("wslib_edit_thin_walled_section");

	public static readonly Command<(GeneralCssWsData generalCss, Action<GeneralCssWsData> applyChanges)> OpenGeneralCssDialog =
		new Command<(GeneralCssWsData, Action<GeneralCssWsData>)>("wslib_edit_general_css");

	public static readonly Command<(MaterialMprlData material, string name, Action<MaterialDataFeedMessage, int> fillItems)> InitializeMaterialDataFeed =
		new Command<(MaterialMprlData, string, Action<MaterialDataFeedMessage, int>)>("wslib_initialize_material_data_feed");

	/// <summary>
	/// Opens the dialog that adds a material of the given kind; the callback gets the new material's id.
	/// </summary>
	public static readonly Command<(MaterialType materialType, string name, Action<int> onAdded)> OpenAddMaterialDialog =
		new Command<(MaterialType, string, Action<int>)>("wslib_add_material");

	public static readonly Command<(MaterialData material, string name)> OpenEditMaterialDialog =
		new Command<(MaterialData, string)>("wslib_edit_material");

	/// <summary>
	/// Opens the plate thickness dialog (WsPlateThicknessControl's "..." button) with the current
	/// plate; the callback writes the chosen plate back.
	/// </summary>
	public static readonly Command<(PlateMprlData plate, Action<PlateMprlData> applyChanges)> OpenPlateThicknessDialog =
		new Command<(PlateMprlData, Action<PlateMprlData>)>("wslib_plate_thickness_dialog");
}
