using GALVENO.ApplicationSettings;
using GALVENO.ProjectData;
using SyneLin.WsLibCssService;

namespace PrideZa.SettingsStore.SettingsFactory
{
	/// <summary>
	/// The application settings of a project: one persistent settings object per kind it keeps.
	/// </summary>
	public class PersistentApplicationSettings : IAppSettings
	{
		private readonly List<IPersistentSettings<ISettings>> persistentSettings;

		public PersistentApplicationSettings(List<IPersistentSettings<ISettings>> persistentSettings, CodeType codeType, bool concreteSetup, bool fireDesignSetup)
		{
			this.persistentSettings = persistentSettings;
			CodeType = codeType;
			ConcreteSetup = concreteSetup;
			FireDesignSetup = fireDesignSetup;
		}

		public CodeType CodeType { get; }

		public bool ConcreteSetup { get; }

		public bool FireDesignSetup { get; }

		public ISettings GetSettings(SettingsType settingsType)
			=> persistentSettings.Select(settings => settings.GetSettings(false)).FirstOrDefault(settings => settings?.SettingsType == settingsType);

		/// <summary>
		/// Settings of a kind the project does not keep are not stored.
		/// </summary>
		public void SetSettings(ISettings settings)
		{
			persistentSettings.Any(persistent => persistent.TrySetSettings(settings));
		}
	}
}
