using SyneLin.MprlModel.StorageManager;

namespace SyneLin.WsLibCssService
{
	/// <summary>
	/// The catalogue access of the simple (web) services: the storage their catalogue is read from.
	/// </summary>
	public static class MprlSimpleService
	{
		/// <summary>The storage type set by <see cref="InitializeDataStorage(StorageType?)"/>; null before, or for the default storage.</summary>
		public static StorageType? DataStorageType { get; private set; }

		/// <summary>The catalogue's storage the services read, once the application has opened one (null before).</summary>
		public static SyneLin.MprlModel.IStorage MprlStorage { get; set; }

		/// <summary>The catalogue the services read, once the application has opened one.</summary>
		public static SyneLin.MPRL.IMprlManager Instance { get; set; }

		/// <summary>
		/// Sets the storage the services' catalogue is read from (none: the catalogue's default storage);
		/// it is opened when first used.
		/// </summary>
		public static void InitializeDataStorage(StorageType? storageType = null)
		{
			DataStorageType = storageType;
		}
	}
}
