namespace PrideZa.Connections.PresentationLogic.Helpers
{
    using System;
    using System.Resources;

    using PrideZa.BasicTypes;
    using PrideZa.Diagnostics;
    using PrideZa.Connections.PresentationLogic.ViewModels.Wizard;

    /// <summary>
    /// Helper for resource translations.
    /// </summary>
    public static class TranslationHelper
    {
        private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger<NewItemWizardViewModel>();

        /// <summary>
        /// Gets a string for a given key from the given resource manager.
        /// </summary>
        /// <param name="neutralStringKey"> Original string, used if selected string cannot be found. </param>
        /// <param name="resourceManager"> <see cref="ResourceManager"/> instance. </param>
        /// <param name="resourceLogContext"> Just resource name for purpose of logging. </param>
        /// <returns> Translated string. </returns>
        public static string GetByNeutralStringAsKey(string neutralStringKey, ResourceManager resourceManager, string resourceLogContext)
        {
            // Null or empty keys go back unchanged, so the resource manager is never asked for
            // them.
            if (string.IsNullOrEmpty(neutralStringKey))
            {
                return neutralStringKey;
            }

            // Resource names cannot hold these characters, so each one becomes an underscore
            // before lookup; "a$b" is looked up as "a_b".
            var normalizedKey = neutralStringKey
                .Replace('$', '_')
                .Replace('§', '_')
                .Replace('°', '_')
                .Replace('`', '_');

            try
            {
                var val = resourceManager.GetString(normalizedKey);
                // A missing or empty translation falls back to the original key, not the
                // normalized one.
                if (string.IsNullOrEmpty(val))
                {
                    return neutralStringKey;
                }

                return val;
            }
            catch
            {
                // A lookup failure is only logged at information level and never rethrown, so
                // callers always get a string back.
                var message = $"Failed to find {normalizedKey} in {resourceLogContext} resource";
                ideaLogger.LogInformation(message);
            }

            return neutralStringKey;
        }
    }
}
