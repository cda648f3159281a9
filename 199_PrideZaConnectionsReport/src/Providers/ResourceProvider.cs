/*
 * Resolves string keys against one resource manager and culture, both fixed at construction;
 * subclasses only choose which manager to use.
 */
using System.Globalization;
using System.Resources;

namespace PrideZa.Connections.Report.Providers
{
    public abstract class ResourceProvider : IResourceProvider
    {
        private readonly CultureInfo cultureInfo;
        private readonly ResourceManager resourceManager;

        protected ResourceProvider(CultureInfo cultureInfo, ResourceManager resourceManager)
        {
            this.cultureInfo = cultureInfo;
            this.resourceManager = resourceManager;
        }

        public string GetString(string key)
        {
            if (string.IsNullOrEmpty(key))
            {
                throw new System.ArgumentException("Key cannot be null or empty", nameof(key));
            }

            // ResourceManager returns null when no culture in the fallback chain has the key; that
            // becomes an exception, so callers never receive null.
            return resourceManager.GetString(key, cultureInfo) ?? throw new MissingManifestResourceException($"Missing resource key '{key}' for culture '{cultureInfo.Name}'");
        }
    }
}
