/*
 * Keeps a flat list of name/value settings made from the UI language and from each configured
 * unit. The list is rebuilt whenever a units-changed event arrives. A rebuild creates a new list
 * and then swaps the field, so a caller that already holds a list returned by GetSettings keeps
 * that earlier snapshot.
 */
using System.Collections.Generic;
using System.Linq;
using SyneLin.WsBase;
using PrideZa.CheckbotPlugin.Models;
using PrideZa.Mvvm.Messenger;

namespace PrideZa.PluginSystem.Services.ApplicationService
{
    internal class ApplicationSettings
    {
        private readonly ILanguageSettingsProvider _languageSettingsProvider;
        private readonly IUnitSettingsProvider _unitSettingsProvider;
        private List<SettingsValue> _settings = new();

        public ApplicationSettings(IEventAggregator eventAggregator, ILanguageSettingsProvider languageSettingsProvider, IUnitSettingsProvider unitSettingsProvider)
        {
            _languageSettingsProvider = languageSettingsProvider;
            _unitSettingsProvider = unitSettingsProvider;

            // The handler is registered with the background-thread option, so a rebuild can run on
            // a different thread from the callers of GetSettings.
            eventAggregator.GetEvent<UnitsSettingsChangedEvent>().Subscribe(OnUnitSettingsChanged, ThreadOption.AsyncBackgroundThread, false);

            // Built once at construction, so the list holds at least the language entry before any
            // event arrives.
            RebuildSettings();
        }

        public IReadOnlyList<SettingsValue> GetSettings()
        {
            return _settings;
        }

        private void RebuildSettings()
        {
            var content = GetSettingsInternal()
                .Select(x => new SettingsValue(x.key, x.value))
                .ToList();

            // The field is replaced only after the whole list is built, so a reader never sees a
            // list that is only partly filled.
            _settings = content;
        }

        private IEnumerable<(string key, string value)> GetSettingsInternal()
        {
            // The language entry always comes first, followed by three entries per unit.
            yield return ("language", _languageSettingsProvider.GetLanguage());

            foreach (var unit in _unitSettingsProvider.GetUnits())
            {
                // The category is lower-cased here, and the key arrives already hyphenated from
                // Unit. For category "Length" and key "ab-cd" this gives "units.length.ab-cd",
                // then "units.length.ab-cd.symbol", ".precision" and ".format".
                string unitKey = CreateKey("units", unit.Category.ToLowerInvariant(), unit.Key);

                yield return (CreateKey(unitKey, "symbol"), unit.Symbol);
                yield return (CreateKey(unitKey, "precision"), unit.Precision.ToString());
                yield return (CreateKey(unitKey, "format"), unit.UnitFormat);
            }
        }

        private void OnUnitSettingsChanged(bool payload)
        {
            RebuildSettings();
        }

        /// <summary>
        /// Joins the parts with '.', for example ("units", "x") becomes "units.x".
        /// </summary>
        private static string CreateKey(params string[] parts) => string.Join('.', parts);
    }
}
