namespace DRDModeler.Data
{
	/// <summary>
	/// The data of a detail project as the detail modeller keeps it in the project's folder
	/// (written by <see cref="DataProviderService.DrdProjectTools"/>).
	/// </summary>
	[Serializable]
	public partial class MainDataContract
	{
	}
}
