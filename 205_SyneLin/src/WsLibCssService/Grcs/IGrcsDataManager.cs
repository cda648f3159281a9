using CI.Services.Concrete.ReinforcedSection;

namespace SyneLin.WsLibCssService.Grcs
{
	/// <summary>
	/// Moves reinforced-section data between the service and its client.
	/// </summary>
	public interface IGrcsDataManager
	{
		/// <summary>
		/// Return reinforceSection data from ws
		/// </summary>
		/// <returns>Reinforced section</returns>
		IReinforcedSection ReadData();

		/// <summary>
		/// Import data from client
		/// </summary>
		/// <param name="modifData">server ReinforceSection</param>
		bool CommitData(IReinforcedSection modifData);
	}
}
