using PrideZa.SharedSettings.Models;

namespace PrideZa.SharedSettings.Providers;

/// <summary>
/// Hands out settings accessors by their provider combination, the in-memory provider and the
/// migration service, whatever container holds them.
/// </summary>
public interface ISharedSettingsProvider
{
	InMemoryProvider GetInMemoryProvider();

	IMigrationService<TRoot> GetMigrationService<TRoot>()
		where TRoot : IRoot, new();

	ISettings<TRoot> GetSettingsAccessor<TRoot, TProvider>()
		where TRoot : IRoot, new()
		where TProvider : class, IReadOnlyProvider;

	ISettings<TRoot> GetSettingsAccessor<TRoot, TProvider1, TProvider2>()
		where TRoot : IRoot, new()
		where TProvider1 : class, IReadOnlyProvider
		where TProvider2 : class, IReadOnlyProvider;

	ISettings<TRoot> GetSettingsAccessor<TRoot, TProvider1, TProvider2, TProvider3>()
		where TRoot : IRoot, new()
		where TProvider1 : class, IReadOnlyProvider
		where TProvider2 : class, IReadOnlyProvider
		where TProvider3 : class, IReadOnlyProvider;
}
