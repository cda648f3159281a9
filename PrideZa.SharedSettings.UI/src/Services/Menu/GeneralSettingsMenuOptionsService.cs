using PrideZa.SharedSettings.Models;
using PrideZa.SharedSettings.UI.Models;

namespace PrideZa.SharedSettings.UI.Services;

/// <summary>The design codes the settings window offers, each with the material it is for.</summary>
public class GeneralSettingsMenuOptionsService
{
	private static readonly Codes[] SteelCodes =
	[
		Codes.EuSteel, Codes.UsSteel, Codes.Canada, Codes.Australia, Codes.Russia, Codes.China, Codes.India, Codes.HongKong,
	];

	/// <summary>
	/// One template option per design code (in the enum's order),
	/// carrying its code, caption and material; the menus copy what they need from it.
	/// </summary>
	public static IEnumerable<CodeMenuWFlagOption> GetAllAvailableCodes() =>
		Enum.GetValues<Codes>()
			.Select(code => new CodeMenuWFlagOption
			{
				Code = code,
				Caption = code.GetCaption(),
				Material = SteelCodes.Contains(code) ? Materials.Steel : Materials.Concrete,
			})
			.ToList();

	/// <summary>The options of the design codes the application offers (all codes, as <see cref="GetAllAvailableCodes"/> gives them).</summary>
	public IEnumerable<BaseCodeMenuOption> GetCodeOptions() => GetAllAvailableCodes();
}
