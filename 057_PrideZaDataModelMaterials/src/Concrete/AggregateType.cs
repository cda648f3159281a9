namespace PrideZa.DataModel.Materials.Concrete;

/// <summary>
/// Aggregate type for concrete material.
/// </summary>
public enum AggregateType
{
	/// <summary>
	/// Members have implicit values in declaration order, so reordering changes stored numbers.
	/// </summary>
	Quartzite,
	Limestone,
	Sandstone,
	Basalt
}
