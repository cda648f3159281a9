namespace PrideZa.ConnectionBasicTypes
{
	/// <summary>
	/// The result of one check of one item for one load case.
	/// </summary>
	public interface IBaseCheckResData
	{
		int Id { get; set; }

		string Name { get; set; }

		int LoadCaseId { get; set; }

		string LoadCase { get; set; }

		double MaxUnityCheck { get; set; }

		bool CheckStatus { get; set; }

		bool LimitCheckStatus { get; set; }

		string Form { get; set; }

		double UnityCheckTension { get; set; }

		double UnityCheckShear { get; set; }
	}
}
