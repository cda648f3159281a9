/*
 * Reports every flag as enabled with nothing to load, so initialization completes immediately.
 */
using PrideZa.FeatureFlags.Abstractions.Providers;
using System.Threading.Tasks;

namespace PrideZa.FeatureFlags.Providers
{
    public sealed class AllEnabledFeatureFlagsProvider : IFeatureFlagsProvider
    {
        public Task InitializeAsync() => Task.CompletedTask;

        public bool IsEnabled(string flagKey) => true;
    }
}
