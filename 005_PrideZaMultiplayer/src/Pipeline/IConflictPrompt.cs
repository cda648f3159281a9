using PrideZa.Multiplayer.Enums;
using PrideZa.Multiplayer.Models;

namespace PrideZa.Multiplayer.Pipeline;

/// <summary>
/// Asks the user how to resolve a conflict that needs input (keep my changes / take remote).
/// Returns true to take the remote change.
/// </summary>
public interface IConflictPrompt
{
    /// <summary>
    /// Blocking by contract: the apply pipeline waits on the answer, so an implementation must not
    /// wait on that pipeline.
    /// </summary>
    bool Resolve(PendingConflict conflict);
}
