/*
 * Answers each conflict without any user interaction: Resolve writes one warning naming the entity
 * type and id, then returns false, so the caller keeps the local side.
 */
using PrideZa.Multiplayer.Enums;
using PrideZa.Multiplayer.Models;
using Microsoft.Extensions.Logging;

namespace PrideZa.Multiplayer.Pipeline;

/// <summary>
/// UI-free default prompt: logs the conflict and keeps the local version.
/// </summary>
public sealed class LoggingConflictPrompt : IConflictPrompt
{
    private readonly ILogger<LoggingConflictPrompt> _logger;

    public LoggingConflictPrompt(ILogger<LoggingConflictPrompt> logger)
    {
        _logger = logger;
    }

    public bool Resolve(PendingConflict conflict)
    {
        // The conflict argument must not be null, since its fields are read here without a check.
        _logger.LogWarning("Unresolved multiplayer conflict on {EntityType} {EntityId} — keeping local version (no UI wired yet).", conflict.EntityType, conflict.EntityId);
        return false;
    }
}
