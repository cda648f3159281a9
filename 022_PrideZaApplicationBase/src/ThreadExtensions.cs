using System.Globalization;
using System.Threading;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.Core;

namespace PrideZa.ApplicationBase;

/// <summary>
/// Sets and logs the culture of threads for the UI language chosen by <see cref="LocalizationService"/>.
/// The chosen culture carries the system's number and date formats, so it is set as both the
/// culture and the UI culture.
/// </summary>
internal static class ThreadExtensions
{
    private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("common.wpfappbase.localization", LoggerCreationOptions.Silent);

    internal static void SetDefaultThreadCulture(CultureInfo culture)
    {
        CultureInfo.DefaultThreadCurrentCulture = culture;
        CultureInfo.DefaultThreadCurrentUICulture = culture;
    }

    internal static void SetCurrentUICulture(this Thread thread, CultureInfo culture, string context)
    {
        thread.CurrentCulture = culture;
        thread.CurrentUICulture = culture;
        ideaLogger.LogDebug("UI language of {Context} set to '{Locale}'", context, culture.Name);
    }

    internal static void LogCurrentUICulture(this Thread thread, string context, LogLevel level = LogLevel.Information)
    {
        ideaLogger.Log(level, "UI language of {Context} is '{Locale}' (culture '{Culture}')", null, context, thread.CurrentUICulture.Name, thread.CurrentCulture.Name);
    }
}
