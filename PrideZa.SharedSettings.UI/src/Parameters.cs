using PrideZa.PropertyGrid.Common;
using SyneLin.WsLibCssService;

namespace PrideZa.SharedSettings.UI;

/// <summary>
/// Grid parameters of the settings pages' material rows: the design code and the kind of material
/// whose grades the row's material picker offers, under the names the connection's resources give them.
/// </summary>
public static class Parameters
{
	public static readonly Parameter<CodeType> CodeType = new("CodeType");

	public static readonly Parameter<SyneLin.MprlModel.MaterialType> MaterialType = new("MaterialType");
}
