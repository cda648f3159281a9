namespace PrideZa.Multiplayer.Models;

/// <summary>
/// Conflict that needs user input: the local pending edit and the conflicting remote operation.
/// </summary>
public sealed class PendingConflict
{
    public string EntityType { get; set; } = string.Empty;
    public string EntityId { get; set; } = string.Empty;
    public SyncOperation Local { get; set; } = new();
    public SyncOperation Remote { get; set; } = new();

    /// <summary>1-based position of this conflict within the batch being reconciled (e.g. "Conflict 3 / 7").</summary>
    public int QueueIndex { get; set; } = 1;

    /// <summary>Total number of input-needing conflicts in the batch being reconciled (at least 1 for this one).</summary>
    public int QueueTotal { get; set; } = 1;
}
