/*
 * Answers plugin requests for application settings from a single ApplicationSettings instance,
 * built with the thread UI culture adapter and the unit data adapter. Every result is an already
 * completed task, and no filtering by plugin takes place, so all plugins see the same values.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using PrideZa.CheckbotPlugin.Models;
using PrideZa.PluginSystem.Common;
using PrideZa.PluginSystem.HostServices;
using PrideZa.Diagnostics;
using PrideZa.Mvvm.Messenger;
using System.Linq;

namespace PrideZa.PluginSystem.Services.ApplicationService
{
    internal class ApplicationService : IPluginHostApplicationService
    {
        private readonly ApplicationSettings _applicationSettings;

        internal ApplicationService(IEventAggregator eventAggregator)
        {
            _applicationSettings = new ApplicationSettings(eventAggregator, new ThreadUICultureAdapter(), new UnitDataControllerAdapter());
        }

        public Task<IReadOnlyCollection<SettingsValue>> GetAllSettings(Plugin plugin)
        {
            // Unlike GetSettings, this method does not check the plugin argument.
            return Task.FromResult<IReadOnlyCollection<SettingsValue>>(_applicationSettings.GetSettings());
        }

        public Task<string?> GetSettings(Plugin plugin, string key)
        {
            Ensure.ArgumentNotNull(plugin, nameof(plugin));
            Ensure.ArgumentNotNull(key, nameof(key));

            // Linear search with exact, case-sensitive string equality, and the first match wins.
            // For example, the key "language" returns the UI culture name.
            SettingsValue? value = _applicationSettings.GetSettings()
                .FirstOrDefault(x => x.Name == key);

            // An unknown key gives null rather than an exception.
            if(value is null)
            {
                return Task.FromResult<string?>(null);
            }

            return Task.FromResult<string?>(value.Value);
        }
    }
}
