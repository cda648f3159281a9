namespace PrideZa.Analytics.Schema;

/// <summary>
/// A GA4 event parameter as extracted from the event model.
/// </summary>
public sealed class EventParam
{
	/// <summary>
	/// Built only by the extractor after the name passed validation.
	/// </summary>
	public EventParam(string name, AnalyticsParamType type, string clrProp)
	{
		Name = name;
		Type = type;
		ClrProp = clrProp;
	}

	/// <summary>GA4 param name as it goes on the wire (snake_case).</summary>
	public string Name { get; }

	/// <summary>
	/// Wire value type; two params with the same name must agree on it across events.
	/// </summary>
	public AnalyticsParamType Type { get; }

	/// <summary>CLR property the param was derived from.</summary>
	public string ClrProp { get; }
}
