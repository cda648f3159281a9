// Stand-in for the licence and sign-in services that AddLicenseServices registers. No user can
// sign in here, so the authentication handler sends each request as it is, without a user token:
// the service decides whether it answers an anonymous request, and the signed-in user's information
// has every field empty. The seat status is the one the host configured in 023's accessor; a host
// that configured none is stopped by the accessor's own message when a service needs the seat status.
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;
using PrideZa.License.Abstractions;
using PrideZa.License.Auth;
using PrideZa.License.Seat;

namespace PrideZa.License.Tools;

public static class LicenseServiceCollectionExtensions
{
    public static IServiceCollection AddLicenseServices(this IServiceCollection services)
    {
        services.TryAddTransient<AuthenticatedHttpRequestsDelegatingHandlerBase, NotSignedInHttpRequestsDelegatingHandler>();
        services.TryAddSingleton<IAuthenticationInformationProvider, NotSignedInAuthenticationInformationProvider>();
        services.TryAddSingleton<ICrossProcessCommunication, InProcessCommunication>();
        services.TryAddTransient<ISeatStatusProvider>(_ => SeatStatusProviderAccessor.Resolve());
        return services;
    }

    private sealed class NotSignedInHttpRequestsDelegatingHandler : AuthenticatedHttpRequestsDelegatingHandlerBase
    {
    }

    // The licence services' locks and shared state, kept for this process only (no other process
    // takes part in a licence here).
    private sealed class InProcessCommunication : ICrossProcessCommunication
    {
        private readonly SemaphoreSlim dataLock = new(1, 1), authLock = new(1, 1), seatLock = new(1, 1);
        private readonly Data data = new();

        public event Action? OnLicenseChangedBroadCast;

        public void SendLicenseChangedBroadCast() => OnLicenseChangedBroadCast?.Invoke();

        public Task CommunicateAsync(Func<ICrossProcessCommunicationData, Task> communicationAsyncAction, bool useLock = true) =>
            Locked(dataLock, useLock, () => communicationAsyncAction(data));

        public Task WithAuthMutexAsync(Func<Task> action, bool useLock = true, bool waitForSilentAuthResult = false) =>
            Locked(authLock, useLock, action);

        public Task WithSeatMutexAsync(Func<Task> action, bool useLock = true) => Locked(seatLock, useLock, action);

        private static async Task Locked(SemaphoreSlim gate, bool useLock, Func<Task> action)
        {
            if (!useLock) { await action(); return; }
            await gate.WaitAsync();
            try { await action(); } finally { gate.Release(); }
        }

        private sealed class Data : ICrossProcessCommunicationData
        {
            public bool ThisProcessIsRegistered { get; set; }
            public bool ThisProcessIsMaster => true;
            public IList<int> OtherRegisteredProcessIds { get; } = new List<int>();
            public DateTime? NextLicenseCheckTimestamp { get; set; }
            public DateTime? LastRefreshTokenRefreshTimestamp { get; set; }
            public DateTime? LastSeatReservationTokenRefreshTimestamp { get; set; }
        }
    }

    private sealed class NotSignedInAuthenticationInformationProvider : IAuthenticationInformationProvider
    {
        public AuthenticatedUserInformation GetAuthenticatedUserInformation() => new();
    }
}
