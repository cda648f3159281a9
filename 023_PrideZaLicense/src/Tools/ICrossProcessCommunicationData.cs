/*
 * State shared between processes: this process's registration and master role, the IDs of the
 * other registered processes, and the timestamps for license checks and token refreshes.
 */
namespace PrideZa.License.Tools;

public interface ICrossProcessCommunicationData
{
    public bool ThisProcessIsRegistered { get; set; }

    public bool ThisProcessIsMaster { get; }

    public IList<int> OtherRegisteredProcessIds { get; }

    public DateTime? NextLicenseCheckTimestamp { get; set; }

    public DateTime? LastRefreshTokenRefreshTimestamp { get; set; }

    public DateTime? LastSeatReservationTokenRefreshTimestamp { get; set; }
}
