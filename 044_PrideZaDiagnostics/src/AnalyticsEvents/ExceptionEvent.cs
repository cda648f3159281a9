using PrideZa.Analytics.Schema;

namespace PrideZa.Diagnostics.AnalyticsEvents;

/// <summary>
/// Anonymous telemetry event indicating that an exception has been thrown.
/// </summary>
public class ExceptionEvent : AnalyticsEventBase
{
	/// <summary>
	/// Creates a new analytics event indicating an application or third-party exception.
	/// </summary>
	/// <param name="description">A 150-byte-max description of the event.  Do not include PII</param>
	/// <param name="fatal">Whether the event represents an exception bad enough to caused termination of the session.</param>
	public ExceptionEvent(string description, bool fatal)
	{
		Description = description;
		// Fatal is sent as the string "1" or "0", not as a boolean.
		Fatal = fatal ? "1" : "0";
	}

	/// <summary>
	/// Gets the description of the event.
	/// </summary>
	public string Description { get; }

	/// <summary>
	/// Whether the event represents an exception bad enough to caused termination of the session.
	/// </summary>
	public string Fatal { get; }
}
