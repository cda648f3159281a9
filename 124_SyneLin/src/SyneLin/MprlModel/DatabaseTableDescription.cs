/*
 * Describes one catalog table for listing: container kind, group, unique and numeric ids, names,
 * version, country, and whether it is a user table. MprlStorageAggregate de-duplicates these by
 * TableUniqueID.
 */
using System;

using GALVENO;

namespace SyneLin.MprlModel
{
	public class DatabaseTableDescription
	{
        public TableContainerType ContainerType { get; set; }
        public Guid TableGroupID { get; set; }
		public Guid TableUniqueID { get; set; }
		public int TableID { get; set; }
		public string GroupName { get; set; }
		public string Manufacturer { get; set; }
		public string CatalogVersion { get; set; }
		public string TableName { get; set; }
		/// <summary>
		/// Is this a user table
		/// </summary>
		public bool UserTable { get; set; }
		public CountryCode CountryCode { get; set; }
    }
}
