namespace PrideZa.DetailSharedSettings.UI.Codes.Sections
{
	/// <summary>
	/// Code used for an anchor check.
	/// </summary>
	public enum AnchorCheckCode
	{
		/// <summary>
		/// EN_1992_4 is zero, so an unassigned field defaults to it, not to None.
		/// </summary>
		EN_1992_4 = 0,
		EN_1993_1_8 = 1,
		EN_1994_1_1 = 2,
		EN_1993_1_1 = 3,
		EN_1992_1_1 = 4,
		None = 99,
	}
}
