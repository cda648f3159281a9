// Stand-in for the GALVENO engine's project data: the settings set of an application, one settings
// object per kind (callers: 143 fills it; PrideZa.SettingsStore's PersistentApplicationSettings keeps it).
using GALVENO.ApplicationSettings;

namespace GALVENO.ProjectData
{
    public interface IAppSettings
    {
        /// <summary>
        /// The settings of the kind, null when the set holds none.
        /// </summary>
        ISettings GetSettings(SettingsType settingsType);

        void SetSettings(ISettings settings);

        bool ConcreteSetup { get; }

        bool FireDesignSetup { get; }
    }
}
