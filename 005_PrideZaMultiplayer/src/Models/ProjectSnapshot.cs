namespace PrideZa.Multiplayer.Models;

/// <summary>
/// Whole state of a project as published by a client, with the server version it includes: a
/// client that loads it catches up with the diffs above that version.
/// </summary>
public sealed class ProjectSnapshot
{
    public string ProjectId { get; set; } = string.Empty;
    /// <summary>Opaque serialized project state.</summary>
    public string? State { get; set; }
    public long ServerVersion { get; set; }
}
