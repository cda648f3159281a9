namespace PrideZa.Multiplayer.Enums;

/// <summary>Connection state of the sync transport (offline / synced / syncing / reconnecting / lost).</summary>
public enum ConnectionState
{
    /// <summary>
    /// Offline means no transport has been started, unlike Lost, where a connection was dropped.
    /// </summary>
    Offline,
    Synced,
    Syncing,
    Reconnecting,
    Lost
}
