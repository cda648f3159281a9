namespace PrideZa.Analytics.Schema;

/// <summary>
/// GA4 event parameter value types (I029). Closed enum, never a string-based
/// type.
/// </summary>
public enum AnalyticsParamType
{
	/// <summary>
	/// Maps from string properties.
	/// </summary>
	String,
	/// <summary>
	/// Maps from all integer types and bool.
	/// </summary>
	Int64,
	/// <summary>
	/// Maps from double, float and decimal.
	/// </summary>
	Float64,
}
