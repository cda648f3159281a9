/*
 * Resolves settings services from the PrideZa IoC container. It supplies the in-memory provider, a
 * migration service per root type, and settings accessors combined over one, two or three
 * read-only providers. Each method is a single Resolve call, so the lifetime of the returned
 * objects and the failure on missing registrations come from the container.
 */
using PrideZa.IoC;
using PrideZa.SharedSettings.Extensions;
using PrideZa.SharedSettings.Models;

namespace PrideZa.SharedSettings.Providers;

public class SharedSettingsProvider : ISharedSettingsProvider
{
	protected readonly IIdeaContainer provider;

	public SharedSettingsProvider(IIdeaContainer provider)
	{
		this.provider = provider;
	}

	/// <summary>
	/// Whether repeated calls return the same instance depends on how InMemoryProvider is
	/// registered in the container.
	/// </summary>
	public InMemoryProvider GetInMemoryProvider()
	{
		return provider.Resolve<InMemoryProvider>();
	}

	public IMigrationService<TRoot> GetMigrationService<TRoot>()
		where TRoot : IRoot, new()
	{
		return provider.Resolve<IMigrationService<TRoot>>();
	}

	public ISettings<TRoot> GetSettingsAccessor<TRoot, TProvider>()
		where TRoot : IRoot, new()
		where TProvider : class, IReadOnlyProvider
	{
		// The provider type arguments go to ResolveSettingsAccessor in the order they are given.
		return provider.ResolveSettingsAccessor<TRoot, TProvider>();
	}

	public ISettings<TRoot> GetSettingsAccessor<TRoot, TProvider1, TProvider2>()
		where TRoot : IRoot, new()
		where TProvider1 : class, IReadOnlyProvider
		where TProvider2 : class, IReadOnlyProvider
	{
		return provider.ResolveSettingsAccessor<TRoot, TProvider1, TProvider2>();
	}

	public ISettings<TRoot> GetSettingsAccessor<TRoot, TProvider1, TProvider2, TProvider3>()
		where TRoot : IRoot, new()
		where TProvider1 : class, IReadOnlyProvider
		where TProvider2 : class, IReadOnlyProvider
		where TProvider3 : class, IReadOnlyProvider
	{
		return provider.ResolveSettingsAccessor<TRoot, TProvider1, TProvider2, TProvider3>();
	}
}
