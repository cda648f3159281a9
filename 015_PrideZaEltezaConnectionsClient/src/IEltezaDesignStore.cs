using System;
using System.Collections.Generic;
using PrideZa.Elteza.ConnectionsClient.Dtos;
using PrideZa.SolutionRepository.Models;

namespace PrideZa.Elteza.ConnectionsClient;

/// <summary>
/// Per-connection cache of <see cref="EltezaDesignContext"/> instances plus the last
/// fetched Elteza code lists.
/// </summary>
internal interface IEltezaDesignStore
{
    /// <summary>
    /// Returns a valid context for <paramref name="connectionId"/> and <paramref name="designData"/>.
    /// </summary>
    /// <param name="connectionId">Per-connection design id.</param>
    /// <param name="designData">The current connection design.</param>
    EltezaDesignContext GetValidContext(Guid connectionId, DesignData designData);

    /// <summary>Returns the cached context, or null if none.</summary>
    EltezaDesignContext? GetContext(Guid connectionId);

    /// <summary>Snapshot of all currently-cached contexts.</summary>
    IReadOnlyList<EltezaDesignContext> GetAllContexts();

    /// <summary>Stores or replaces the cached context for its connection id.</summary>
    void AddContext(EltezaDesignContext context);

    /// <summary>Removes the cached context for the given connection id.</summary>
    void RemoveContext(Guid connectionId);

    /// <summary>Drops every cached context.</summary>
    void Clear();

    /// <summary>
    /// Returns the cached per-step <see cref="DesignCodeListsResponseDto"/>.
    /// </summary>
    DesignCodeListsResponseDto GetCodeLists();

    /// <summary>
    /// Replaces the cached per-step code lists.
    /// </summary>
    void StoreCodeLists(DesignCodeListsResponseDto codeLists);
}
