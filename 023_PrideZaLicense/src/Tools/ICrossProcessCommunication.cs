using Microsoft.Win32;

namespace PrideZa.License.Tools;

public interface ICrossProcessCommunication
{
    event Action OnLicenseChangedBroadCast;

    void SendLicenseChangedBroadCast();

    /// <summary>
    /// Locking is on by default. Pass false only when the caller already holds the lock.
    /// </summary>
    Task CommunicateAsync(Func<ICrossProcessCommunicationData, Task> communicationAsyncAction, bool useLock = true);

    /// <summary>
    /// Auth and seat work use separate mutexes, so one does not block the other.
    /// With <paramref name="waitForSilentAuthResult"/> the action runs after a silent sign-in in progress has ended.
    /// </summary>
    Task WithAuthMutexAsync(Func<Task> action, bool useLock = true, bool waitForSilentAuthResult = false);

    Task WithSeatMutexAsync(Func<Task> action, bool useLock = true);
}
