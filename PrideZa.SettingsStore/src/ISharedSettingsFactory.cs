using GALVENO.ProjectData;
using GALVENO.StructModel.Structure.FireExposure;
using GALVENO.Units;
using PrideZa.Public;
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.Models;
using SyneLin.WsLibCssService;

namespace PrideZa.SettingsStore.SharedSettingsFactory
{
	/// <summary>
	/// Builds the application settings of a project, kept in the project's storage.
	/// </summary>
	public interface ISharedSettingsFactory
	{
		IAppSettings CreateApplicationSettings(CodeType codeType, EUnitSystem unitSystem, bool concreteSetup, bool fireDesignSetup, IBlobStorage settingsStorage, ISettings<GeneralSettings> generalSettings, FireResistanceClassType fireResistanceClass);
	}
}
