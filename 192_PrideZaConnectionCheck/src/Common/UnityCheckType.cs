namespace PrideZa.ConnectionCheck.Common
{
	/// <summary>
	/// Which maximum of an anchor result a unity check updates besides the overall one.
	/// </summary>
	public enum UnityCheckType
	{
		ULSAll,
		ULSTension,
		ULSShear,
		Interaction,
		InteractionTensionShear,
		Combination,
		Tension = ULSTension,
		Shear = ULSShear,
		NormalForceCheck = ULSTension,
		ShearCheck = ULSShear,
	}
}
