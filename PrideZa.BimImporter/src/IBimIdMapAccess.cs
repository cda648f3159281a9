namespace PrideZa.BimImporter
{
	/// <summary>
	/// The id map of a link's exports: which exchange (IOM) id stands for which host id token.
	/// The link sends it along with each export and takes it back from the receiver, so the next
	/// export keeps the receiver's ids.
	/// </summary>
	public interface IBimIdMapAccess
	{
		IReadOnlyCollection<(int Id, string SafId)> ExportIdMap();

		void ImportIdMap(IEnumerable<(int Id, string SafId)> entries);
	}
}
