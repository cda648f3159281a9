namespace SyneLin.GcssModeler.DataManager
{
	/// <summary>Where the general cross-section editor reads its data from and commits it to.</summary>
	public interface IGcssDataManager
	{
		GcssData ReadData();

		/// <summary>Takes over the edited data; oldData is the data as it was read. True when taken.</summary>
		bool CommitData(GcssData oldData, GcssData newData);
	}
}
