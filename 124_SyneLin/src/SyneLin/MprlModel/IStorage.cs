using System.Collections.Generic;
using SyneLin.MprlModel.StorageManager;

namespace SyneLin.MprlModel
{
    /// <summary>
    /// Generic interface used mainly for searching an element within all tables and catalogs in
    /// </summary>
    public interface IStorage
    {
        /// <summary>
        /// Path where storag is saved. If not empty, Load returns a value
        /// </summary>
        string Path { get; set; }

        /// <summary>
        /// Type of storage. Used mainly for label at GUI. Defined in SolverStorageManager
        /// </summary>
        StorageType StorageType { get; }

        /// <summary>
        /// Find and return mprl element header by its name
        /// </summary>
        /// <param name="elementName"></param>
        /// <param name="filter"></param>
        /// <returns></returns>
        IMprlElementHeader SearchElement(IMprlFilter filter, string elementName,  string[] nameConversionTable = null);
        /// <summary>
        /// This overload searches one table by its id instead of applying an IMprlFilter.
        /// </summary>
        IMprlElementHeader SearchElementInTable(string elementName, System.Guid tableId, string[] nameConversionTable = null);

        /// <summary>
        /// Get catalog and user tables in form of the tree
        /// </summary>
        /// <returns>Catalogs include designed tables and all its databaseTable (CrossSections, materials etc.). Each table save data in TableDescriptionData(DataMprlElementHeader, TableId)</returns>
        IList<DatabaseTableDescription> GetDatabaseTree(IMprlFilter filter);
        /// <summary>
        /// Anchor catalogs come back as their own type, outside the generic header tree.
        /// </summary>
        IEnumerable<GALVENO.MPRL.MprlModel_v2.GeneralAnchor.GeneralAnchorCatalog> GetAnchorCatalogs();

        /// <summary>
        /// Get headers in of items
        /// </summary>
        /// <param name="tableID"></param>
        /// <returns></returns>
        IList<IMprlElementHeader> GetTable(System.Guid tableID);

        /// <summary>
        /// Get properties value of specific table
        /// </summary>
        /// <param name="tableID"></param>
        /// <returns></returns>
        IList<DataContract.PropertyDescriptor> GetTableProperties(System.Guid tableID);

        /// <summary>
        /// Structured properties, material type etc). These infos, sometimes have to be stored on database, but sometimes not (DataForTableId)
        /// </summary>
        /// <param name="tableID"></param>
        /// <returns></returns>
        MprlTableProperties GetTablePropertiesStructured(System.Guid tableID);

        /// <summary>
        /// Get concrete item by its header
        /// </summary>
        /// <param name="elementHeader">contain all information to find concrete element (ItemGuid, Type, etc.)</param>
        /// <returns></returns>
        IMprlElement GetElement(IMprlElementHeader elementHeader);

        /// <summary>
        /// Get mprl element header by its ID and table id. Useful when we look for an item from different libraries that use same "_ownUniqueId".
        /// </summary>
        /// <param name="tableId"></param>
        /// <param name="elementId"></param>
        /// <returns></returns>
        IMprlElementHeader GetElementById(System.Guid tableId, System.Guid elementId);

        /// <summary>
        /// refresh asks the storage to reload; the bool result reports whether loading succeeded.
        /// </summary>
        bool Load(bool refresh);
        /// <summary>
        /// Save and Close take no arguments, so the storage keeps its own path and state between
        /// Load and Close.
        /// </summary>
        void Save();       
        void Close();

        /// <summary>
        /// Convert name between curve brackets to other properties, whichs stored in database (Unique, Name etc.)
        /// </summary>
        SyneLin.MprlService.ConversionTable.IMprlConversionTablesIndex ConversionTables { get; set; }
    }
}
