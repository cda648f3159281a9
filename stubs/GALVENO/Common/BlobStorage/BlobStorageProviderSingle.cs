// Stand-in for the GALVENO engine's blob storage providers: a provider of one storage, handed out
// whatever name it is asked by (caller: 049's project data on disk hands its project storage to the
// calculation module, which asks by the project folder's name).
using PrideZa.Public;

namespace GALVENO.Common.BlobStorage
{
	public class BlobStorageProviderSingle : IBlobStorageProvider
	{
		private readonly IBlobStorage blobStorage;

		public BlobStorageProviderSingle(string name, IBlobStorage blobStorage)
		{
			Name = name;
			this.blobStorage = blobStorage;
		}

		public string Name { get; }

		public IBlobStorage GetBlobStorage(string blobStorageName) => blobStorage;
	}
}
