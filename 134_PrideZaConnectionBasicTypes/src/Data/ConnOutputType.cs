namespace PrideZa.ConnectionBasicTypes.Data
{
	/// <summary>
	/// The kind of check whose formulas a report chapter asks the code's formulas factory for.
	/// </summary>
	public enum ConnOutputType
	{
		Plate,
		Bolt,
		PreBolt,
		BoltA,
		BoltAPre,
		Weld,
		CBlock,
		Shear,
		Pin,
	}
}
