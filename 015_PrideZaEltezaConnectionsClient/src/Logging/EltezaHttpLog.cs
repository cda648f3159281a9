/*
 * Keeps the newest HTTP log entries in one lock-guarded queue: Add appends and trims, Snapshot
 * returns a copied list, Clear empties it.
 */
namespace PrideZa.Elteza.ConnectionsClient.Logging;

/// <summary>
/// Bounded in-memory ring buffer of <see cref="EltezaHttpLogEntry"/> items.
/// Filled by <see cref="EltezaHttpLogDelegatingHandler"/>.
/// </summary>
public sealed class EltezaHttpLog : IEltezaHttpLog
{
	private const int MaxEntries = 100;

	private readonly object sync = new();
	private readonly Queue<EltezaHttpLogEntry> entries = new();

	public event EventHandler<EltezaHttpLogEntry>? EntryAdded;

	public void Add(EltezaHttpLogEntry entry)
	{
		lock (sync)
		{
			entries.Enqueue(entry);
			// The 101st add removes the oldest entry, so at most 100 remain.
			while (entries.Count > MaxEntries)
			{
				entries.Dequeue();
			}
		}

		// Raised outside the lock, so a slow handler does not hold up other writers.
		EntryAdded?.Invoke(this, entry);
	}

	public IReadOnlyList<EltezaHttpLogEntry> Snapshot()
	{
		lock (sync)
		{
			return entries.ToList();
		}
	}

	public void Clear()
	{
		lock (sync)
		{
			entries.Clear();
		}
	}
}
