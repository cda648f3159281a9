namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// Keys of the items an operation lists (the items a fastener grid connects).
	/// </summary>
	public enum OperationListRecordId
	{
		/// <summary>
		/// Where an older version kept the last listed item.
		/// </summary>
		OperationTypeSpecific = 899,

		/// <summary>
		/// The first listed item; item i stands at ItemsPlusCount + i.
		/// </summary>
		ItemsPlusCount = 800,
	}
}
