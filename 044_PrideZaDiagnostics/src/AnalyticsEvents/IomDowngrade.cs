using PrideZa.Diagnostics.UserEvents;
using PrideZa.Analytics.Schema;

namespace PrideZa.Diagnostics.AnalyticsEvents;

/// <summary>
/// Anonymous telemetry event indicating that a model has been downgraded.
/// </summary>
public class IomDowngrade : AnalyticsEventBase
{
	/// <summary>
	/// Constructor
	/// </summary>
	/// <param name="iomVersion">the reached version of the IOM model</param>
	public IomDowngrade(string iomVersion)
	{
		EventCategory = EventCategories.Bim;
		EventAction = "downgrade iom";
		// The label names the version reached by the downgrade.
		EventLabel = $"IOM downgraded to version='{iomVersion}'";
		IomVersion = iomVersion;
	}

	/// <inheritdoc/>
	public string IomVersion { get; }
}
