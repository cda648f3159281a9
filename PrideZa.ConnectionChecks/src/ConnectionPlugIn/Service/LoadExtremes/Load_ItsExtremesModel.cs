namespace PrideZa.ConnectionChecks.ConnectionPlugIn.Service.LoadExtremes
{
	/// <summary>
	/// A load case that causes extremes at a connection, with the extremes it causes in readable
	/// form (129's load aggregation marks such load cases as extreme).
	/// </summary>
	public class Load_ItsExtremesModel
	{
		public List<string> Extremes { get; set; } = new List<string>();

		public string Extremes_Readable { get; set; }
	}
}
