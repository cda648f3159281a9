using PrideZa.FeatureFlags.Abstractions.Providers;
using PrideZa.FeatureFlags.Persistence;
using System;
using System.IO.Abstractions;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;

namespace PrideZa.FeatureFlags.Providers
{
    public sealed class JsonFeatureFlagsProvider : IFeatureFlagsProvider
    {
        private readonly string path;
        private readonly IFileSystem fileSystem;
        /// <summary>
        /// Gate allowing one load at a time, so concurrent callers cannot read the file twice or
        /// overwrite each other's snapshot.
        /// </summary>
        private readonly SemaphoreSlim lockObj = new SemaphoreSlim(1, 1);

        private Task loadTask;
        private FeatureFlagsDto cached;

        public JsonFeatureFlagsProvider(
            string path,
            IFileSystem fileSystem)
        {
            this.path = path;
            this.fileSystem = fileSystem;
        }

        /// <summary>
        /// Loads the file eagerly. Call this once during application startup
        /// so <see cref="IsEnabled"/> never blocks.
        /// </summary>
        public Task InitializeAsync() => EnsureLoadedAsync();

        /// <summary>
        /// Synchronous read of the already-loaded snapshot.
        /// Throws if <see cref="InitializeAsync"/> has not been awaited yet.
        /// </summary>
        public bool IsEnabled(string flagKey)
        {
            if (cached == null)
            {
                throw new InvalidOperationException(
                    "Feature flags were not initialized. " +
                    "Call InitializeAsync() during application startup.");
            }

            return cached.IsEnabled(flagKey);
        }

        /// <summary>
        /// Idempotent async load. Safe to call repeatedly and concurrently.
        /// </summary>
        private Task EnsureLoadedAsync()
        {
            if (cached != null)
                return Task.CompletedTask;

            // Not atomic: two first callers can each start a load, but the lock and the second
            // null check keep the file read to once.
            return loadTask ?? (loadTask = LoadInternalAsync());
        }

        private async Task LoadInternalAsync()
        {
            await lockObj.WaitAsync().ConfigureAwait(false);
            try
            {
                // A load that queued behind an earlier one finds the snapshot already set and
                // returns without reading again.
                if (cached != null)
                    return;

                if (!fileSystem.File.Exists(path))
                {
                    cached = FeatureFlagsDto.Empty;
                    return;
                }

                string json = await fileSystem.File
                    .ReadAllTextAsync(path).ConfigureAwait(false);

                FeatureFlagsDto dto =
                    JsonSerializer.Deserialize<FeatureFlagsDto>(json);

                // The JSON literal null deserializes to null; fall back to the empty snapshot so
                // IsEnabled never sees null.
                cached = dto ?? FeatureFlagsDto.Empty;
            }
            catch
            {
                // Fail closed: a missing or broken flags file means
                // every flag evaluates to false.
                cached = FeatureFlagsDto.Empty;
            }
            finally
            {
                // Released in finally so a failed read or parse cannot leave later loads waiting
                // forever.
                lockObj.Release();
            }
        }
    }
}
