namespace PrideZa.Multiplayer.Models;

/// <summary>An exclusive edit lock on one entity of a project, held by one connection.</summary>
public sealed class EntityLock
{
    public string ProjectId { get; set; } = string.Empty;
    public string EntityType { get; set; } = string.Empty;
    public string EntityId { get; set; } = string.Empty;
    public string UserId { get; set; } = string.Empty;
    /// <summary>Shown to peers as the one who is editing.</summary>
    public string UserName { get; set; } = string.Empty;
    public string ConnectionId { get; set; } = string.Empty;
    /// <summary>The lock's time-to-live runs from here.</summary>
    public DateTimeOffset LastRefreshedAt { get; set; }
}
