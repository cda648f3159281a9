/*
 * Supplies the language setting as the UI culture name of whichever thread calls GetLanguage.
 */
using System.Threading;

namespace PrideZa.PluginSystem.Services.ApplicationService
{
    internal class ThreadUICultureAdapter : ILanguageSettingsProvider
    {
        public string GetLanguage()
        {
            return Thread.CurrentThread.CurrentUICulture.Name;
        }
    }
}
