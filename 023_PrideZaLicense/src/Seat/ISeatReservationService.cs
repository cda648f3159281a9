/*
 * Contract for reserving a seat that covers the given features, which returns a reservation, and
 * for releasing a seat for all applications.
 */
using PrideZa.License.Auth;

namespace PrideZa.License.Seat;

public interface ISeatReservationService
{
    Task<ISeatReservation> ReserveSeatAsync(FeatureId[] checkedFeatures, CancellationToken cancellationToken,
        EmbeddedOperationMode embeddedOperationMode = EmbeddedOperationMode.StandaloneMode);

    Task ReleaseSeatForAllAppsAsync(ISeatStatus seatStatus, CancellationToken cancellationToken,
        EmbeddedOperationMode embeddedOperationMode);
}
