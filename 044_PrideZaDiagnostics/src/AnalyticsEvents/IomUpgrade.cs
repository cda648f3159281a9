using PrideZa.Diagnostics.UserEvents;
using PrideZa.Analytics.Schema;

namespace PrideZa.Diagnostics.AnalyticsEvents
{
	/// <summary>
	/// Anonymous telemetry event indicating that a model has been upgraded.
	/// </summary>
	public class IomUpgrade : AnalyticsEventBase
	{
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="iomVersion">the reached version of the IOM model</param>
		public IomUpgrade(string iomVersion)
		{
			EventCategory = EventCategories.Bim;
			EventAction = "upgrade iom";
			// The label says "from", yet it uses the same reached version as IomVersion.
			EventLabel = $"IOM upgraded from version='{iomVersion}'";
			IomVersion = iomVersion;
		}

		/// <inheritdoc/>
		public string IomVersion { get; }
	}
}
