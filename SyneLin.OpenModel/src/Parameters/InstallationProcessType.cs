namespace SyneLin.OpenModel.Parameters
{
	/// <summary>
	/// When an anchor is installed relative to the concrete casting.
	/// </summary>
	public enum InstallationProcessType
	{
		BeforeConcreteCasting,
		AfterConcreteCasting,
		PostInstalled,
	}
}
