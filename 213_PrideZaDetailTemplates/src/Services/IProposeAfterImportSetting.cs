namespace PrideZa.DetailTemplates.Services
{
	/// <summary>
	/// Whether proposing starts on its own once a template filled the empty members.
	/// </summary>
	public interface IProposeAfterImportSetting
	{
		/// <summary>
		/// Read and written by the designer.
		/// </summary>
		bool ShowProposeAfterImport { get; set; }
	}
}
