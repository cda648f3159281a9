using System.Reflection;

namespace PrideZa.Analytics.Schema;

/// <summary>
/// Extracts the GA4 vocabulary from the strongly-typed event model (I029).
/// </summary>
public interface IEventExtractor
{
	/// <summary>
	/// Finds candidate event classes in the assembly and returns the events together with all
	/// errors.
	/// </summary>
	ExtractionResult Extract(Assembly assembly);
}
