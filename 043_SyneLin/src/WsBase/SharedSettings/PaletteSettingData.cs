namespace SyneLin.WsBase.SharedSettings
{
	/// <summary>
	/// The colour palette of the results drawn in check pictures.
	/// </summary>
	public class PaletteSettingData
	{
	}
}
