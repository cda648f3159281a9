namespace SyneLin.OpenModel.Material;

/// <summary>ConcAggregateType; the values are numbered as the data model's AggregateType, which the import casts to.</summary>
public enum ConcAggregateType
{
	Quartzite,
	Limestone,
	Sandstone,
	Basalt,
}
