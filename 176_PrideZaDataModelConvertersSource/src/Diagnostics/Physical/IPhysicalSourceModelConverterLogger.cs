using PrideZa.Diagnostics.Core;

namespace PrideZa.DataModel.Converters.Source.Diagnostics.Physical;

/// <summary>
/// Typed logger contract for physical source model conversion diagnostics.
/// </summary>
public interface IPhysicalSourceModelConverterLogger : IIdeaStructuredLogger
{
	/// <summary>
	/// Logs start of physical model conversion.
	/// </summary>
	[IdeaLog(LogLevel.Debug, OpenSourceModelEventIds.PhysicalModelStarted)]
	void PhysicalModelStarted();

	/// <summary>
	/// Logs successful physical model conversion.
	/// </summary>
	[IdeaLog(LogLevel.Debug, OpenSourceModelEventIds.PhysicalModelSucceeded)]
	void PhysicalModelSucceeded(Guid id, TimeSpan elapsed, int memberCount, int connectionCount, int materialCount, int crossSectionCount, int boltAssemblyCount, int pinCount);

	/// <summary>
	/// Logs failed physical model conversion.
	/// </summary>
	[IdeaLog(LogLevel.Debug, OpenSourceModelEventIds.PhysicalModelFailed)]
	void PhysicalModelFailed(Exception ex);
}
