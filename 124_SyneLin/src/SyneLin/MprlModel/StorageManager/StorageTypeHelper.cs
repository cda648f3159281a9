/*
 * AllStorages builds a new three-item array on each read; IsStorageXamlOrUserXaml counts both XAML
 * storage types.
 */
namespace SyneLin.MprlModel.StorageManager
{
	public static class StorageTypeHelper
	{
		public static StorageType[] AllStorages => new StorageType[] { StorageType.EntityFramework, StorageType.XamlUserTables, StorageType.Manufacturers };

		public static bool IsStorageXamlOrUserXaml(IStorage storage)
		{
			return storage.StorageType == StorageType.Xaml || storage.StorageType == StorageType.XamlUserTables;
		}
	}
}
