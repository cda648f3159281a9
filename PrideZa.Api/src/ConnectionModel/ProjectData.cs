using System.Collections.Generic;

namespace PrideZa.Api.ConnectionModel;

/// <summary>A connection project's data that travels with its model (what 079's parameter sets read back).</summary>
public class ProjectData
{
	public SharedTrainingPredictionData SharedTrainingPredictionData { get; set; } = new SharedTrainingPredictionData();
}

/// <summary>
/// Values recorded for a project's prediction data, keyed by name (e.g. "material_Fy", "css_1_Wply", "mply");
/// the values are kept as invariant-culture text.
/// </summary>
public class SharedTrainingPredictionData
{
	public Dictionary<string, object> EncodedProperties { get; set; } = new Dictionary<string, object>();

	/// <summary>The capacities of the loaded member's cross-section.</summary>
	public Dictionary<string, object> LoadedSectionCapacity { get; set; } = new Dictionary<string, object>();
}
