namespace PrideZa.ConnectionBasicTypes.Data
{
	/// <summary>Accuracy class of a bolt by SNiP: A for bolts in holes of their own diameter, B otherwise.</summary>
	public enum AccuracyClassSNIP
	{
		A,
		B,
	}

	/// <summary>Bolt class by GB 50017 (A and B finished, C rough).</summary>
	public enum BoltClassCHN
	{
		A,
		B,
		C,
	}
}
