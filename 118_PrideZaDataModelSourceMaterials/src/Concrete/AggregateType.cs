namespace PrideZa.DataModel.Source.Materials.Concrete
{
	/// <summary>Enum AggregateType</summary>
	public enum AggregateType
	{
		/// <summary>Quartzite</summary>
		Quartzite,

		/// <summary>Limestone</summary>
		Limestone,

		/// <summary>Sandstone</summary>
		Sandstone,

		/// <summary>Basalt</summary>
		Basalt,
	}
}
