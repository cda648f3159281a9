/*
 * Plays the same role as the IoC-container resolver, but over
 * Microsoft.Extensions.DependencyInjection's IServiceProvider. The direct lookups use
 * GetRequiredService, which throws InvalidOperationException for an unregistered type instead of
 * returning null. The accessor methods pass their provider type arguments, in order, to the
 * GetRequiredSettingsAccessor extension.
 */
using PrideZa.SharedSettings.Extensions;
using PrideZa.SharedSettings.Models;
using Microsoft.Extensions.DependencyInjection;
using System;

namespace PrideZa.SharedSettings.Providers;

public class SharedSettingsServiceProvider : ISharedSettingsProvider
{
	protected readonly IServiceProvider provider;

	public SharedSettingsServiceProvider(IServiceProvider provider)
	{
		this.provider = provider;
	}

	public InMemoryProvider GetInMemoryProvider()
	{
		// The lookup matches the exact registered service type. Registering only a subclass such
		// as WindowUnsavedChangesProvider does not satisfy it.
		return provider.GetRequiredService<InMemoryProvider>();
	}

	public IMigrationService<TRoot> GetMigrationService<TRoot>()
		where TRoot : IRoot, new()
	{
		return provider.GetRequiredService<IMigrationService<TRoot>>();
	}

	public ISettings<TRoot> GetSettingsAccessor<TRoot, TProvider>()
		where TRoot : IRoot, new()
		where TProvider : class, IReadOnlyProvider
	{
		return provider.GetRequiredSettingsAccessor<TRoot, TProvider>();
	}

	public ISettings<TRoot> GetSettingsAccessor<TRoot, TProvider1, TProvider2>()
		where TRoot : IRoot, new()
		where TProvider1 : class, IReadOnlyProvider
		where TProvider2 : class, IReadOnlyProvider
	{
		return provider.GetRequiredSettingsAccessor<TRoot, TProvider1, TProvider2>();
	}

	public ISettings<TRoot> GetSettingsAccessor<TRoot, TProvider1, TProvider2, TProvider3>()
		where TRoot : IRoot, new()
		where TProvider1 : class, IReadOnlyProvider
		where TProvider2 : class, IReadOnlyProvider
		where TProvider3 : class, IReadOnlyProvider
	{
		return provider.GetRequiredSettingsAccessor<TRoot, TProvider1, TProvider2, TProvider3>();
	}
}
