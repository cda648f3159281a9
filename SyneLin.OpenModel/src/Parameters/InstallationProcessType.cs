namespace SyneLin.OpenModel.Parameters
{
	/// <summary>
	/// When an anchor is installed relative to the concrete casting.
	/// </summary>
	public enum InstallationProcessType
	{
		BeforeConcreteCasting,
		AfterConcreteCasting,
		// The anchor grid's reader takes as post-installed what its writer stores as before casting.
		PostInstalled = BeforeConcreteCasting,
	}
}
