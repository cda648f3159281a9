using PrideZa.SettingsStore.SettingsFactory;
using SyneLin.WsLibCssService;

namespace AnalysisModelCreator
{
	/// <summary>
	/// The design code of the application settings, which the engine's settings interface does not name:
	/// the settings of a project keep it as their code type (PrideZa.SettingsStore's
	/// PersistentApplicationSettings.CodeType); other settings give EC2, the code the nonlinear analysis
	/// takes without settings.
	/// </summary>
	internal static class AppSettingsDesignCode
	{
		extension(GALVENO.ProjectData.IAppSettings settings)
		{
			public CodeType DesignCode => settings is PersistentApplicationSettings persistent ? persistent.CodeType : CodeType.EC2;
		}
	}
}
