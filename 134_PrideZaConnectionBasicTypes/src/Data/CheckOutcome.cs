namespace PrideZa.ConnectionBasicTypes.Data
{
	/// <summary>
	/// How a check that applies only in some cases came out (the AISC bolt interaction of tension
	/// and shear: not needed when either stress is small).
	/// </summary>
	public enum CheckOutcome
	{
		Satisfied,
		NotSatisfied,
		NotApplicable,
		FAILED = NotSatisfied,
		NOT_NEEDED = NotApplicable,
	}
}
