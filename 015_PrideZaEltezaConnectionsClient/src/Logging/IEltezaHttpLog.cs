using System;
using System.Collections.Generic;

namespace PrideZa.Elteza.ConnectionsClient.Logging;

/// <summary>
/// Feed of Elteza Connector web-log entries.
/// </summary>
public interface IEltezaHttpLog
{
    /// <summary>
    /// Raised when an entry is added.
    /// </summary>
    event EventHandler<EltezaHttpLogEntry> EntryAdded;

    /// <summary>Appends an entry.</summary>
    void Add(EltezaHttpLogEntry entry);

    /// <summary>Returns a snapshot of the current entries.</summary>
    IReadOnlyList<EltezaHttpLogEntry> Snapshot();

    /// <summary>Drops all stored entries.</summary>
    void Clear();
}
