using System;
using PrideZa.Elteza.ConnectionsClient.Models;

namespace PrideZa.Elteza.ConnectionsClient;

/// <summary>
/// An uncommitted Elteza selection-candidate scope. Created by
/// <see cref="IEltezaService.CreateSelectionScope"/>. Changes accumulated inside
/// the scope are held in isolation until <see cref="Commit"/> is called; disposing
/// without committing discards all changes.
/// </summary>
public interface IEltezaDesignScope : IDisposable
{
    /// <summary>Unique identifier of this scope.</summary>
    Guid ScopeId { get; }

    /// <summary>
    /// Promotes the scope's isolated state to the connection's active context.
    /// </summary>
    /// <param name="connectionId">Identifier of the connection the scope was created for.</param>
    void Commit(Guid connectionId);
}
