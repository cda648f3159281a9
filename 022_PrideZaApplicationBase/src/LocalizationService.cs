using System;
using System.Globalization;
using System.Linq.Expressions;
using System.Threading;
using System.Threading.Tasks;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.Internal;
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.Extensions;
using PrideZa.SharedSettings.Models;
using PrideZa.SharedSettings.Providers;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Win32;


namespace PrideZa.ApplicationBase
{
    /// <summary>
    /// Centralizes the resolution and application of language
    /// should be used by any App start
    /// </summary>
    public static class LocalizationService
    {
        private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("common.wpfappbase.localization", LoggerCreationOptions.Silent);

        /// <summary>
        /// Priority order: registry override, then a -culture: argument, then the settings
        /// language; the first source that yields a culture wins, and null means none did. Number
        /// and date formats always come from the system culture.
        /// </summary>
        internal static async Task<CultureInfo> EvaluateRequiredUiLanguage(ISettings<GeneralSettings> generalSettings, IIdeaWindowsInformationGetter ideaWindowsInformationGetter, string[] args)
        {
            // required UILocale resolved within this class
            CultureInfo requiredUILocale = null;

            Thread.CurrentThread.LogCurrentUICulture("the Windows system");

            // the culture of the system before overriding
            var systemCultureInfo = (CultureInfo)Thread.CurrentThread.CurrentCulture.Clone();

            // first try to find and apply overriden ui locale from the registries
            try
            {
                string appLocale = ideaWindowsInformationGetter.GetAppLocaleOverride();

                if (!string.IsNullOrEmpty(appLocale))
                {
                    ideaLogger.LogInformation("Overriding the UI language value to '{Locale}'", appLocale);

                    requiredUILocale = new CultureInfo(appLocale);

                    // we ignore overriding of any culture related settings but keep locale overriding on single place - through registry
                    // setting LC_ALL to locale has impact to c++ code as well
                    requiredUILocale.NumberFormat = systemCultureInfo.NumberFormat;
                    requiredUILocale.DateTimeFormat = systemCultureInfo.DateTimeFormat;
                }
            }
            catch (Exception ex)
            {
                ideaLogger.LogWarning("Reading of the overriden UI language from the system failed", ex);
            }

            // then try to find and apply overriden ui locale from the command line arguments
            if (requiredUILocale == null)
            {
                try
                {
                    // Only checked when there are at least two arguments, so a single -culture
                    // argument on its own is ignored.
                    if (args.Length > 1)
                    {
                        // Case-insensitive prefix match; the length must be over 9 so the value is
                        // not empty, e.g. "-culture:de-DE" gives "de-DE".
                        string foundArgument = Array.Find(args, s => s.ToUpperInvariant().Length > 9 && s.ToUpperInvariant().Substring(0, 9).Equals("-CULTURE:"));

                        if (!string.IsNullOrEmpty(foundArgument))
                        {
                            string appLocale = foundArgument.Substring(9); // assuming there is trailing : in the argument
                            ideaLogger.LogInformation("Overriding the UI language value by the -CULTURE command line argument to '{Locale}'", appLocale);

                            requiredUILocale = new CultureInfo(appLocale);

                            // we ignore overriding of any culture related settings but keep locale overriding on single place - through registry
                            // setting LC_ALL to locale has impact to c++ code as well
                            requiredUILocale.NumberFormat = systemCultureInfo.NumberFormat;
                            requiredUILocale.DateTimeFormat = systemCultureInfo.DateTimeFormat;
                        }
                        else
                        {
                            ideaLogger.LogTrace("-culture argument was not found within the command line arguments");
                        }
                    }
                }
                catch (Exception ex)
                {
                    ideaLogger.LogWarning("Reading of the overriden UI language from the command line arguments failed", ex);
                }
            }

            // or with default ui locale from options
            if (requiredUILocale == null)
            {
                try
                {
                    string defaultAppLocale = await generalSettings.FetchAsync(root => root.Customization.Localization.Language);
                    ideaLogger.LogInformation("Required UI language loaded from General settings is '{Locale}'", defaultAppLocale);

                    // An unknown or empty culture name makes the constructor throw, which is
                    // caught below and leaves the result null.
                    requiredUILocale = new CultureInfo(defaultAppLocale);

                    // we ignore overriding of any culture related settings but keep locale overriding on single place - through registry
                    // setting LC_ALL to locale has impact to c++ code as well
                    requiredUILocale.NumberFormat = systemCultureInfo.NumberFormat;
                    requiredUILocale.DateTimeFormat = systemCultureInfo.DateTimeFormat;
                }
                catch (Exception ex)
                {
                    ideaLogger.LogWarning("Reading of the default UI language from settings failed", ex);
                }
            }

            if (requiredUILocale is null)
            {
                ideaLogger.LogInformation("No UI language could be determined; this application runs in the default language");
            }
            else
            {
                ideaLogger.LogInformation("UI language to be used for this application is '{Locale}' (number decimal separator '{DecimalSeparators}', short date format '{ShortDateFormat}')", requiredUILocale.Name, requiredUILocale.NumberFormat.NumberDecimalSeparator, requiredUILocale.DateTimeFormat.ShortDatePattern);
            }

            return requiredUILocale;
        }

        /// <summary>
        /// Resolves the UI language to be used by this application - override from registry or command arguments or default, from settings.
        /// </summary>
        /// <param name="services">Service provider.</param>
        /// <param name="args">Application command line arguments.</param>
        public static async Task<CultureInfo> ResolveRequiredUiLanguage(IServiceProvider services, string[] args)
        {
            try
            {
                var generalSettings = services.GetRequiredSettingsAccessor<GeneralSettings, WindowsUserProvider, GeneralSettingsFactoryProvider>();
                var ideaWindowsInformationGetter = services.GetRequiredService<IIdeaWindowsInformationGetter>();

                // Failures while resolving services are caught as well, so callers get null
                // instead of an exception.
                return await LocalizationService.EvaluateRequiredUiLanguage(generalSettings, ideaWindowsInformationGetter, args);
            }
            catch (Exception ex)
            {
                ideaLogger.LogWarning("Could not resolve the UI language; the application starts in the system default", ex);

                return null;
            }
        }

        /// <summary>
        /// After the first-run dialog, the effective UI locale may have changed.
        /// Updates the UI language of the provided thread accordingly.
        /// </summary>
        internal static void ApplyLanguageReevaluatedAfterFirstRun(Thread thread, CultureInfo languageBefore, CultureInfo languageAfter)
        {
            // Equals handles null on either side; a change to null still calls SetThreadUiLocale,
            // which then only logs.
            if (!Equals(languageAfter, languageBefore))
            {
                ideaLogger.LogDebug("Current thread language changed from {CurrentLocale} to {Locale} after running first run dialog.", languageBefore?.Name, languageAfter?.Name);

                SetThreadUiLocale(thread, languageAfter, "current thread");
            }
        }

        public static void SetDefaultThreadUiLocale(CultureInfo requiredUILocale)
        {
            // Null means no language was determined, and the default thread culture is left
            // unchanged.
            if (requiredUILocale == null)
                return;

            try
            {
                ThreadExtensions.SetDefaultThreadCulture(requiredUILocale);
            }
            catch (Exception ex)
            {
                ideaLogger.LogWarning("Setting of the default thread language failed", ex);
            }
        }

        /// <summary>
        /// Applies the required UI language to the provided thread (including primary thread).
        /// </summary>
        /// <param name="thread">Thread to set up.</param>
        /// <param name="requiredUILocale">The mandatory UI language to set.</param>
        /// <param name="context">What is the purpose of running the provided thread (will be used in that message).</param>
        public static void SetThreadUiLocale(Thread thread, CultureInfo requiredUILocale, string context)
        {
            ideaLogger.LogTrace("Setting the UI language for {Context}", context);

            thread.LogCurrentUICulture(context, Diagnostics.Core.LogLevel.Debug);

            if (requiredUILocale != null)
            {
                try
                {
                    thread.SetCurrentUICulture(requiredUILocale, context);
                }
                catch (Exception ex)
                {
                    ideaLogger.LogWarning("Setting of {Context} failed", ex, context);
                }
            }
            else
            {
                ideaLogger.LogDebug("The application starts with default language for the UI, no specific language was configured for {Context}", context);
            
            }
        }
    }

}
