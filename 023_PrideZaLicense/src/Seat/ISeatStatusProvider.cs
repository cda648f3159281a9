using PrideZa.License.Auth;
using PrideZa.License.Tools;

namespace PrideZa.License.Seat;

public interface ISeatStatusProvider
{
    // ============================== Initialization ==============================

    /// <summary>
    /// Called if the license (re)initialization succeeded in the first try
    /// </summary>
    void SetLicenseInitialized();

    /// <summary>
    /// Called if the license (re)initialization failed in the first try
    /// The <paramref name="ex"/> provides the details for the potential reason of the failure
    /// </summary>
    void SetLicenseInitializationFailureStatus(Exception ex);

    /// <summary>
    /// Allows waiting for the license status to become fully loaded
    /// </summary>
    Task WaitForLicenseInitializationAsync();

    /// <summary>
    /// Retrieves a seat status, either from the cache or the server
    /// </summary>
    Task<ISeatStatus> GetSeatStatusAsync(EmbeddedOperationMode signInMode, CancellationToken cancellationToken);

    /// <summary>
    /// Takes the same feature-id lists that ApplicationFeatures produces.
    /// </summary>
    Task EnsureSeatReservedAsync
    (
        FeatureId[] checkedFeatures,
        CancellationToken cancellationToken
    );

    /// <summary>
    /// Tells whether the seat holds the feature.
    /// </summary>
    Task<bool> IsFeatureReservedAsync(FeatureId feature, CancellationToken cancellationToken);
}
