// Stand-in for the licence engine's object factory and its seat manager. No licence server can be
// reached here, so they always refuse: a seat reservation throws, and the background licence jobs
// have nothing to run.
using PrideZa.License.Auth;
using PrideZa.License.Seat;

namespace PrideZa.License.Tools
{
    public static class LicenseObjectFactory
    {
        public static T CreateInstance<T>() where T : class
        {
            object instance;
            if (typeof(T) == typeof(IBackgroundJobs))
            {
                instance = new NoBackgroundJobs();
            }
            else if (typeof(T) == typeof(ISeatReservationService))
            {
                instance = new RefusingSeatReservationService();
            }
            else if (typeof(T) == typeof(ISeatStatusProvider))
            {
                instance = new LicenseObjectFactorySeatStatusProvider();
            }
            else
            {
                throw new NotSupportedException($"The licence engine creates no {typeof(T).Name}.");
            }

            return (T)instance;
        }

        private sealed class NoBackgroundJobs : IBackgroundJobs
        {
            public Task InitializeAsync() => Task.CompletedTask;

            public void Dispose()
            {
            }
        }

        private sealed class RefusingSeatReservationService : ISeatReservationService
        {
            public Task<ISeatReservation> ReserveSeatAsync(FeatureId[] checkedFeatures, CancellationToken cancellationToken,
                EmbeddedOperationMode embeddedOperationMode = EmbeddedOperationMode.StandaloneMode)
                => GlobalUsingManager.ReserveFree();

            public Task ReleaseSeatForAllAppsAsync(ISeatStatus seatStatus, CancellationToken cancellationToken, EmbeddedOperationMode embeddedOperationMode)
                => Task.CompletedTask;
        }
    }
}

namespace PrideZa.License.Seat
{
    public static class GlobalUsingManager
    {
        /// <summary>Reserves a free seat of the licence: refused here.</summary>
        public static Task<ISeatReservation> ReserveFree()
            => Task.FromException<ISeatReservation>(new InvalidOperationException("No seat can be reserved: the licence server is not available."));
    }
}

namespace PrideZa.License.Common
{
    /// <summary>Holds the namespace, which the services import.</summary>
    internal static class NamespaceMarker
    {
    }
}

namespace PrideZa.License.Seat.Filter
{
    /// <summary>Holds the namespace, which the services import.</summary>
    internal static class NamespaceMarker
    {
    }
}
