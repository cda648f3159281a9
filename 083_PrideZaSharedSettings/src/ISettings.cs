using System.Linq.Expressions;
using PrideZa.SharedSettings.Models;
using PrideZa.SharedSettings.Providers;

namespace PrideZa.SharedSettings;

/// <summary>
/// Reads and writes the settings under a call chain of the root TRoot. A read takes each value
/// from the first of the accessor's providers that holds it.
/// </summary>
public interface ISettings<TRoot>
	where TRoot : IRoot, new()
{
	T Fetch<T>(Expression<Func<TRoot, T>> callChain);

	Task<T> FetchAsync<T>(Expression<Func<TRoot, T>> callChain, CancellationToken cancellationToken = default);

	void Write<T>(Expression<Func<TRoot, T>> callChain, T value, IWriteOnlyProvider provider, bool showUnsavedChangesWindow = false);

	Task WriteAsync<T>(Expression<Func<TRoot, T>> callChain, T value, IWriteOnlyProvider provider, CancellationToken cancellationToken = default);

	void Subscribe<T>(Expression<Func<TRoot, T>> callChain, Action action, object? subscriptionId = null);

	void Unsubscribe(object subscriptionId);

	/// <summary>
	/// The accessor's provider of type TProvider.
	/// </summary>
	TProvider GetProvider<TProvider>() where TProvider : IReadOnlyProvider;
}
