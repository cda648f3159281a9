using System.Threading.Tasks;

namespace PrideZa.FeatureFlags.Abstractions.Providers
{
    /// <summary>
    /// Answers whether a feature flag is on. Loaded once at startup by <see cref="InitializeAsync"/>,
    /// then asked synchronously.
    /// </summary>
    public interface IFeatureFlagsProvider
    {
        Task InitializeAsync();

        bool IsEnabled(string flagKey);
    }
}
