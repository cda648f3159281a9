namespace PrideZa.DetailTemplates.UI.ViewModels
{
	/// <summary>
	/// How a proposal is started, manually or automatically after an import.
	/// </summary>
	public enum ProposeMode
	{
		Manual,
		/// <summary>
		/// The proposal is started automatically once an import has finished.
		/// </summary>
		AfterImport,
	}
}
