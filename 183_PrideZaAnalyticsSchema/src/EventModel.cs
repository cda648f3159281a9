using System.Collections.Generic;

namespace PrideZa.Analytics.Schema;

/// <summary>
/// A GA4 event as extracted from the event model.
/// </summary>
public sealed class EventModel
{
	/// <summary>
	/// ClrType is the full name, used only in error messages.
	/// </summary>
	public EventModel(string name, string clrType, IReadOnlyList<EventParam> parameters)
	{
		Name = name;
		ClrType = clrType;
		// Params are in ordinal property-name order, as walked by the extractor.
		Params = parameters;
	}

	/// <summary>GA4 event name as it goes on the wire (snake_case).</summary>
	public string Name { get; }

	/// <summary>CLR class the event was derived from.</summary>
	public string ClrType { get; }

	/// <summary>Extracted params; empty for param-less events.</summary>
	public IReadOnlyList<EventParam> Params { get; }
}
