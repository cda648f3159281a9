namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// Keys shared by the commands' data.
	/// </summary>
	public static class DataConstants
	{
		public const int MODELTYPE = 8;
	}
}
