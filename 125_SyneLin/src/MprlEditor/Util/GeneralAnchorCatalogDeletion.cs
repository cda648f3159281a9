/*
 * Removes one manufacturer's catalog version from the JSON store held inside an aggregate storage.
 * When the storage is not an MprlStorageAggregate or holds no JsonStorage, it returns false and
 * deletes nothing; otherwise it asks the first JsonStorage to delete and returns true.
 */
using System.Linq;
using GALVENO.MPRL.MprlModel_v2.Storage;
using GALVENO.StructModel.Libraries.Design.ECEN.SteelDesign;
using SyneLin.MprlEditor.ViewModels.CatalogListItemVMs;
using SyneLin.MprlModel;
using SyneLin.MprlModel.Storage;
using PrideZa.MprlModelManufacturers;

namespace SyneLin.MprlEditor.Util
{
    internal static class GeneralAnchorCatalogDeletion
    {
        internal static bool Delete(IStorage storage, DatabaseTableDescription catalogTable)
        {
            var jsonStorage = (storage as MprlStorageAggregate)?.Storages.OfType<JsonStorage>().FirstOrDefault();
            if (jsonStorage == null)
                return false;

            jsonStorage.DeleteManufacturer(catalogTable.Manufacturer, catalogTable.CatalogVersion);
            return true;
        }
    }
}
