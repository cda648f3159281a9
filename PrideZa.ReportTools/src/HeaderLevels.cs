namespace PrideZa.ReportTools
{
	/// <summary>
	/// The levels of the report's chapter headers (1: a project item's chapter).
	/// </summary>
	public static class HeaderLevels
	{
		public const int level1 = 1;
		public const int level2 = 2;
		public const int level3 = 3;
		public const int level4 = 4;
		public const int level5 = 5;
	}
}
