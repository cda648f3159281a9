using SyneLin.OpenModel.Connection;

namespace PrideZa.ConnectionChecks.Extensions
{
	public static class ConnectionCheckResExtensions
	{
		/// <summary>
		/// True when the results hold checks and every one of them passes.
		/// </summary>
		public static bool GetCheck(this ConnectionCheckRes results)
		{
			return results.CheckResSummary != null && results.CheckResSummary.Count > 0 && results.CheckResSummary.All(s => s.CheckStatus);
		}
	}
}
