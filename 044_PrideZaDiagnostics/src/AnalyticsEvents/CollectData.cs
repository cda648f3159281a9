using PrideZa.Diagnostics.UserEvents;
using PrideZa.Analytics.Schema;

namespace PrideZa.Diagnostics.AnalyticsEvents;

/// <summary>
/// Anonymous telemetry event indicating that the data of the current concrete block were sent to PrideZa servers
/// </summary>
public class CollectData : AnalyticsEventBase
{
	/// <summary>
	/// Constructor
	/// </summary>
	/// <param name="blockType">The block type, should be "<c>SteelConcrete</c>" or "<c>ReinforcementConcrete</c>"</param>
	/// <param name="anchorType">The anchor type, one of the following values - "<c>Rigid</c>", "<c>Deformable</c>" or "<c>Mixed</c>"</param>
	/// <param name="basePlateContactType">The concrete block base plate contact type, one of the following values - "<c>Anchors</c>", "<c>NoAnchors</c>", "<c>Mixed</c>"</param>
	/// <param name="shearForceTransferMethod">The concrete block shear force transfer method, one of the following values - "<c>Standard</c>" or "<c>Large displacement</c>"</param>
	/// <param name="numberOfAnchors">The anchor count, can be null</param>
	public CollectData(string blockType, string anchorType, string basePlateContactType, string shearForceTransferMethod, int? numberOfAnchors, int concreteBlockCount)
	{
		// Value carries the concrete block count, not the number of anchors.
		EventCategory = EventCategories.DataCollection;
		EventAction = "Calculate";
		EventLabel = "Foundation block";
		ConFbBlockType = blockType;
		ConFbAnchorType = anchorType;
		ConFbBasePlateContactType = basePlateContactType;
		ConFbShearForceTransferMethod = shearForceTransferMethod;
		// Null means the anchor count is unknown or not given.
		ConFbNumberOfAnchors = numberOfAnchors;
		Value = concreteBlockCount;
	}

	/// <summary>
	/// Gets the block type that is one of the following values - "<c>SteelConcrete</c>" or "<c>ReinforcementConcrete</c>"
	/// </summary>
	public string ConFbBlockType { get; }

	/// <summary>
	/// Gets the anchor type that is one of the following values - "<c>Rigid</c>", "<c>Deformable</c>" or "<c>Mixed</c>"
	/// </summary>
	public string ConFbAnchorType { get; }

	/// <summary>
	/// Gets the concrete block base plate contact type that is one of the following values - "<c>Anchors</c>", "<c>NoAnchors</c>", "<c>Mixed</c>"
	/// </summary>
	public string ConFbBasePlateContactType { get; }

	/// <summary>
	/// Gets the concrete block shear force transfer method that is one of the following values - "<c>Standard</c>" or "<c>Large displacement</c>"
	/// </summary>
	public string ConFbShearForceTransferMethod { get; }

	/// <summary>
	/// Gets the anchor count, can be null
	/// </summary>
	public int? ConFbNumberOfAnchors { get; }

	/// <summary>
	/// Gets the event value, the concrete block count
	/// </summary>
	public int Value { get; }
}
