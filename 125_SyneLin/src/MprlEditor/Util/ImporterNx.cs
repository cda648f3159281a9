using SyneLin.MprlModel;
using SyneLin.MprlModel.StorageManager;
using SyneLin.MprlModel.Tables;
using SyneLin.MprlModel.Tables.Xml;
using System;

namespace SyneLin.MprlEditor.Util
{
	/// <summary>
	/// The table importers' shared steps: find or create the table an imported element goes into,
	/// and make the element's header in it. Both work on Xaml storages only.
	/// </summary>
	public static class ImporterNx
	{
		/// <summary>
		/// Returns the id of the table of that name (or id) in the group of that name, creating the
		/// container, group and table when missing; Guid.Empty for a storage that is not Xaml.
		/// </summary>
		public static Guid CreateMprlElementHeaderTable(IStorage storage, TableContainerType containerType, string tableGroupName, string tableName, Guid tableUniqueID)
		{
			if (!StorageTypeHelper.IsStorageXamlOrUserXaml(storage))
				return Guid.Empty;

			return MprlDBFactory.CreateElementHeaderTable(((XamlStorage)storage).StorageData, containerType, tableGroupName, tableName, tableUniqueID);
		}

		/// <summary>
		/// A header for the element in the given table, carrying its name and id; null for a
		/// storage that is not Xaml. An element without an id gets a new one.
		/// </summary>
		public static IMprlElementHeader CreateElementHeader(IStorage storage, IMprlElement element, TableContainerType containerType, Guid tableId)
		{
			if (!StorageTypeHelper.IsStorageXamlOrUserXaml(storage))
				return null;

			if (element.UniqueElementId == Guid.Empty)
				element.UniqueElementId = Guid.NewGuid();

			element.DatabaseTableUniqueId = tableId;
			return new MprlElementHeader
			{
				ElementTableType = containerType,
				DatabaseTableUniqueId = tableId,
				UniqueElementId = element.UniqueElementId,
				Name = element.Name,
			};
		}
	}
}
