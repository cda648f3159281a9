using PrideZa.SharedSettings.Models;
using PrideZa.SharedSettings.Providers;

namespace PrideZa.SharedSettings.Services;

/// <summary>
/// Copies stored values from one provider into another and notifies the subscribers.
/// </summary>
public interface IDataCopyService
{
	void Copy(IReadOnlyProvider sourceProvider, IWriteOnlyProvider destinationProvider);

	Task CopyAsync(IReadOnlyProvider sourceProvider, IWriteOnlyProvider destinationProvider, CancellationToken cancellationToken = default);

	Task CopyAsync<TRoot>(IReadOnlyProvider sourceProvider, IWriteOnlyProvider destinationProvider, CancellationToken cancellationToken = default)
		where TRoot : IRoot, new();
}
