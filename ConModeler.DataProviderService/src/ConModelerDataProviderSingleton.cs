namespace ConModeler
{
	/// <summary>
	/// The connection modeller's process-wide settings, shared by every data provider service.
	/// </summary>
	public static class ConModelerDataProviderSingleton
	{
		/// <summary>Whether the CBFEM analysis is handed to the remote FE solver instead of the local one.</summary>
		public static bool UseRemoteConFemSolver { get; set; }
	}
}
