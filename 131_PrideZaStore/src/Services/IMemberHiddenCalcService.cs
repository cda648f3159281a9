using System.Threading.Tasks;

namespace PrideZa.Store.Services
{

	/// <summary>
	/// Runs member design away from the visible editing flow.
	/// </summary>
	public interface IMemberHiddenCalcService
	{
		/// <summary>
		/// Calculates design for members - has to be performed before design results calculation
		/// </summary>
		/// <param name="projectLocation"></param>
		/// <param name="subStructureId"></param>
		/// <returns></returns>
		Task<string> CalculateAsync(string projectLocation, int subStructureId);
	}
}
