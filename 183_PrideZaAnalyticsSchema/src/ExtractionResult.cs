using System;
using System.Collections.Generic;
using System.Linq;

namespace PrideZa.Analytics.Schema;

/// <summary>
/// Result of extracting vocabulary from the strongly-typed event model (I029).
/// </summary>
public sealed class ExtractionResult
{
	/// <summary>
	/// Takes the lists as given; Events is expected to arrive already ordered by name, since the
	/// constructor only sorts Params.
	/// </summary>
	public ExtractionResult(IReadOnlyList<EventModel> events, IReadOnlyList<string> errors)
	{
		Events = events;
		Errors = errors;
		// On a name clash the kept param's type is whichever came first, even when the types
		// conflict; conflicts are reported separately in Errors.
		Params = events
			.SelectMany(e => e.Params)
			.GroupBy(p => p.Name, StringComparer.Ordinal)
			.OrderBy(g => g.Key, StringComparer.Ordinal)
			.Select(g => g.First())
			.ToList();
	}

	/// <summary>Events in canonical order (ordered by GA name, ordinal).</summary>
	public IReadOnlyList<EventModel> Events { get; }

	/// <summary>Validation failures; empty when extraction is clean.</summary>
	public IReadOnlyList<string> Errors { get; }

	/// <summary>Event params, de-duplicated by name (first occurrence wins).</summary>
	public IReadOnlyList<EventParam> Params { get; }
}
