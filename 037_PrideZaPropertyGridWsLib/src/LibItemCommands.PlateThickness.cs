using System;
using SyneLin.WsLibCssService;
using PrideZa.PropertyGrid.Commands;

namespace PrideZa.PropertyGrid.WsLib;

public static partial class LibItemCommands
{
	/// <summary>
	/// Opens the plate thickness dialog (WsPlateThicknessControl's "..." button) with the current
	/// plate; the callback writes the chosen plate back.
	/// </summary>
	public static readonly Command<(PlateMprlData plate, Action<PlateMprlData> applyChanges)> OpenPlateThicknessDialog =
		new Command<(PlateMprlData, Action<PlateMprlData>)>("wslib_plate_thickness_dialog");
}
