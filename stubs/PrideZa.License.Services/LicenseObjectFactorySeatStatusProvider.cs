// Stand-in for the seat status provider over the licence engine's object factory, which
// AddCommonIdeaServices (022) configures when the host set none. No licence server can be reached
// here, so it always refuses: the status holds no reserved feature and a seat reservation throws.
using PrideZa.License.Auth;

namespace PrideZa.License.Seat;

public class LicenseObjectFactorySeatStatusProvider : ISeatStatusProvider
{
    private readonly TaskCompletionSource<bool> initialization = new();

    public void SetLicenseInitialized() => initialization.TrySetResult(true);

    public void SetLicenseInitializationFailureStatus(Exception ex) => initialization.TrySetException(ex);

    public Task WaitForLicenseInitializationAsync() => initialization.Task;

    public Task<ISeatStatus> GetSeatStatusAsync(EmbeddedOperationMode signInMode, CancellationToken cancellationToken)
        => Task.FromResult<ISeatStatus>(new NoSeat());

    public Task EnsureSeatReservedAsync(FeatureId[] checkedFeatures, CancellationToken cancellationToken)
        => throw new InvalidOperationException("No seat can be reserved: the licence server is not available.");

    public Task<bool> IsFeatureReservedAsync(FeatureId feature, CancellationToken cancellationToken) => Task.FromResult(false);

    private sealed class NoSeat : ISeatStatus
    {
        public List<IFeature> ReservedFeatures { get; } = new();

        public DateTime ValidFrom => DateTime.MinValue;

        public DateTime ValidTo => DateTime.MinValue;
    }
}
