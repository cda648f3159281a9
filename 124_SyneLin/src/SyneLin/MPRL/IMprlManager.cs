using System;
using System.Collections.Generic;
using SyneLin.MprlModel;
using SyneLin.MprlModel.StorageManager;

namespace SyneLin.MPRL
{
    /// <summary>
    /// The interface for all classes that work with MPRL tables. They access to physical or logical storages (via Storage class), search for catalog or user items in all storages
    /// that have been added to StorageManager. It can be used as a facade for all application to find an item in catalogs.
    /// </summary>
    public interface IMprlManager : IGetMprlElement
    {
        /// <summary>
        /// Get only the first storage, i.e. the most common position. Look at StorageManager.StorageTypeEnum
        /// </summary>
        StorageType TypeOfMprlStorage { get; }

        /// <summary>
        /// Get all elements from the table.
        /// </summary>
        /// <param name="uniqueTableId"></param>
        /// <returns></returns>
        IList<IMprlElementHeader> GetMprlElementsFromTable(Guid uniqueTableId);

        /// <summary>
        /// Find mprl element by its ID
        /// </summary>
        /// <param name="header"></param>
        /// <returns>Mprl Element</returns>
        IMprlElement GetMprlElement(IMprlElementHeader header);

        /// <summary>
        /// Comfortable shortcut of previous methods
        /// </summary>
        /// <param name="tableId"></param>
        /// <param name="elementId"></param>
        /// <returns></returns>
        IMprlElement GetMprlElement(Guid tableId, Guid elementId);

        /// <summary>
        /// Get header only, when user choice for just NAME not whole element.
        /// </summary>
        /// <param name="elementName"></param>
        /// <param name="mprlTableId"></param>
        /// <param name="filter"></param>
        /// <param name="nameConversionTable">1st name should be used externally i.e. system code, 2nd name is used internally within code library (mprl tables)</param>
        /// <returns></returns>
        IMprlElementHeader GetMprlElementHeader(string elementName, Guid mprlTableId, IMprlFilter filter, string[] nameConversionTable = null);

        /// <summary>
        /// Shortcut to Storage.Ident. It returns the first one only, i.e. TypeOfMprlStorage.
        /// </summary>
        string Ident { get; }
    }
}
