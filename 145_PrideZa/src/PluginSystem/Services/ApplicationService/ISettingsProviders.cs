using System.Collections.Generic;

namespace PrideZa.PluginSystem.Services.ApplicationService
{
    /// <summary>The language the application runs in.</summary>
    internal interface ILanguageSettingsProvider
    {
        string GetLanguage();
    }

    /// <summary>The units the application shows values in.</summary>
    internal interface IUnitSettingsProvider
    {
        IReadOnlyList<Unit> GetUnits();
    }
}
