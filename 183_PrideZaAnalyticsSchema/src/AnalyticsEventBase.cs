namespace PrideZa.Analytics.Schema;

/// <summary>
/// Abstract base class for all analytics events.
/// 
/// <code>
/// public sealed class SummaryOpened : AnalyticsEventBase
/// {
///    public double TimeToOpen { get; }
/// }
/// </code>
/// </summary>
public abstract class AnalyticsEventBase
{
	/// <summary>
	/// For inheritors only.
	/// </summary>
	internal AnalyticsEventBase() { }

	/// <summary>
	/// Session identifier
	/// </summary>
	internal string SessionId { get; set; }

	/// <summary>
	/// License identifier
	/// </summary>
	internal long? LicenseId { get; set; }

	/// <summary>
	/// License edition
	/// </summary>
	internal string LicenseEdition { get; set; }

	/// <summary>
	/// Type of environment
	/// </summary>
	internal string EnvironmentType { get; set; }

	/// <summary>
	/// Application identifier
	/// </summary>
	internal string AppId { get; set; }

	/// <summary>
	/// Application version
	/// </summary>
	internal string AppVersion { get; set; }

	/// <summary>
	/// Design code of the project (active feature in the application).
	/// Sent as "project_design_code" (in snake_case).
	/// </summary>
	public string ProjectDesignCode { get; internal set; }

	/// <summary>
	/// These three are public with a getter, so the extractor picks them up as params of every
	/// event, like ProjectDesignCode; the internal properties above have internal getters and are
	/// picked up too.
	/// </summary>
	public string EventCategory { get; internal set; } = null;
	/// <summary>
	/// Derives the param name event_action.
	/// </summary>
	public string EventAction { get; internal set; } = null;
	/// <summary>
	/// Derives the param name event_label.
	/// </summary>
	public string EventLabel { get; internal set; } = null;
}
