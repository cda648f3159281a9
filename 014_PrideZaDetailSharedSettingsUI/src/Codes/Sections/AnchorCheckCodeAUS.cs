namespace PrideZa.DetailSharedSettings.UI.Codes.Sections
{
	/// <summary>
	/// Code clauses used for anchor checks in AUS.
	/// </summary>
	public enum AnchorCheckCodeAUS
	{
		/// <summary>
		/// None is zero, so an unset clause field defaults to no clause.
		/// </summary>
		None = 0,
		AS_4100_5_1 = 1,
		AS_4100_5_11 = 2,
		AS_4100_6_3_3 = 3,
		AS_4100_9_2_2_2 = 4,
		AS_5216_6_2_2 = 5,
		AS_5216_7_2_2_2 = 6,
		AS_5216_7_2_2_3 = 7,
		AS_5216_8_1_1 = 8,
	}
}
