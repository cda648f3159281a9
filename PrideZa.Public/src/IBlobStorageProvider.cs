namespace PrideZa.Public
{
	/// <summary>
	/// Gives the blob storages of a project by their names.
	/// </summary>
	public interface IBlobStorageProvider
	{
		IBlobStorage GetBlobStorage(string blobStorageName);
	}
}
