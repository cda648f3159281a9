/*
 * Adds one element to the XAML user tables and returns the header created for it. Execute first
 * fills a missing group name (a fixed value for fastener containers, otherwise the element's
 * material type) and a missing table name (the element's country code). Without a table id it then
 * renames the table so it cannot clash with a same-named table of another country code. It then
 * gets a table id, builds a header, links header and element through the table id and the element
 * id, and saves. Every helper acts only on the Xaml and XamlUserTables storage types.
 */
using SyneLin.MprlModel;
using SyneLin.MprlModel.StorageManager;
using SyneLin.MprlModel.Tables;
using SyneLin.MprlModel.Tables.Access.Xml;
using SyneLin.MprlModel.Tables.Xml;
using System;
using System.Linq;
using DataContract = SyneLin.MprlModel.DataContract;

namespace SyneLin.MprlService.Commands
{
    public class AddMprlElementIntoUserDBCommand
    {
        public IMprlElementHeader Execute(object arg)
        {
            // arg must be an AddMprlElementIntoUserDBCommandArg, because the result is used below
            // without a null check.
            AddMprlElementIntoUserDBCommandArg inputParams = arg as AddMprlElementIntoUserDBCommandArg;

            if (string.IsNullOrWhiteSpace(inputParams.GroupName))
            {
                if (inputParams.ContainerType == TableContainerType.Fastener)
                {
                    inputParams.GroupName = "#LNG093";
                }
                else
                {
                    // For non-fastener containers the element must carry an
                    // IMprlMaterial.MaterialType entry with a non-null Value, as both are
                    // dereferenced directly.
                    var propGroup = inputParams.MprlElement.Data.FirstOrDefault(x => x.Name == "IMprlMaterial.MaterialType");
                    inputParams.GroupName = propGroup.Value.ToString();
                }
            }

            if (string.IsNullOrWhiteSpace(inputParams.TableName))
            {
                var propCC = inputParams.MprlElement.Data.FirstOrDefault(x => x.Name == "IMprlMaterial.CountryCode");
                // A missing entry or a non-string value leaves TableName null.
                inputParams.TableName = propCC?.Value as string;
            }

            // The one storage fetched here is passed to every helper, so they all work on the same
            // data and the final save covers the new table and the element.
            var storage = StorageManager.Instance.GetStorageByType(StorageType.XamlUserTables, null, null);

            // Without a given TableID the table name is resolved so that it matches the element's country code.
            if (inputParams.TableID == Guid.Empty)
            {
                // A caller-supplied TableID skips this step, so the name is used exactly as given.
                inputParams.TableName = ResolveUniqueTableName(storage, inputParams);
            }

            Guid elementTableId = CreateMprlElementHeaderTable(storage,
                inputParams.ContainerType, inputParams.GroupName, inputParams.TableName, inputParams.TableID);
            // The lines below assume a non-null header, which CreateElementHeader returns only for
            // the two XAML storage types.
            var headerIndex = CreateElementHeader(storage);
            headerIndex.ElementTableType = inputParams.ContainerType;
            headerIndex.DatabaseTableUniqueId = elementTableId;

            // The element takes the same table id as its header, so both point to the table
            // created above.
            inputParams.MprlElement.DatabaseTableUniqueId = headerIndex.DatabaseTableUniqueId;
            // An existing element id is kept, and a new one is generated only when it is empty;
            // the header then copies whichever id results.
            if (inputParams.MprlElement.UniqueElementId.Equals(Guid.Empty))
            {
                inputParams.MprlElement.UniqueElementId = Guid.NewGuid();
            }

            headerIndex.UniqueElementId = inputParams.MprlElement.UniqueElementId;
            headerIndex.Name = inputParams.MprlElement.Name;
            // Runs last, so the header already holds the table id, element id and name when it is
            // stored and the file saved.
            AddElementToDB(storage, inputParams.MprlElement, headerIndex);

            return headerIndex;
        }

        /// <summary>
        /// Returns the requested table name when no table of that name exists in the group or when the existing
        /// table has the element's country code. Otherwise returns a new unique name with the country code appended.
        /// </summary>
        private string ResolveUniqueTableName(IStorage storage, AddMprlElementIntoUserDBCommandArg input)
        {
            // This return and each early return below keep the requested name, so renaming happens
            // only when a same-named table provably carries a different code.
            if (storage.StorageType != StorageType.Xaml && storage.StorageType != StorageType.XamlUserTables)
            {
                return input.TableName;
            }

            var xamlStorage = storage as XamlStorage;

            // Find the container for this table type
            var container = xamlStorage.StorageData.TableTypeContainerList
                .FirstOrDefault(c => c.ContainerType == input.ContainerType);

            if (container == null)
            {
                return input.TableName;
            }

            // Get the CountryCode from the element data
            var propCC = input.MprlElement.Data.FirstOrDefault(x => x.Name == "IMprlMaterial.CountryCode");
            if (propCC == null)
            {
                return input.TableName;
            }

            GALVENO.CountryCode elemCC;
            // A null or non-string value makes TryParse fail, so the name is kept.
            if (!Enum.TryParse(propCC.Value as string, out elemCC))
            {
                return input.TableName;
            }

            // Find the group matching the requested group name
            var group = container.Groups.FirstOrDefault(g => g.Name == input.GroupName);
            if (group == null)
            {
                return input.TableName;
            }

            // Search all tables in the group for one whose Name matches the table name
            IMprlElementHeaderTable bestMatch = group.Tables.FirstOrDefault(t => t.Name == input.TableName);

            if (bestMatch == null)
            {
                return input.TableName;
            }

            // If name matched, verify country code matches
            var mat = bestMatch as MprlMaterialElementHeaderTable;
            // A matching table that is neither a material nor a fastener table falls through to
            // renaming.
            if (mat != null && mat.CountryCode == elemCC) return input.TableName;

            var fas = bestMatch as MprlFastenerElementHeaderTable;
            if (fas != null && fas.CountryCode == elemCC) return input.TableName;

            // Country code mismatch with existing table name - create a new unique table name
            // by appending the country code
            string uniqueName = $"{input.TableName}_{elemCC}";
            string candidate = uniqueName;
            int suffix = 2;
            // The lambda captures candidate, so each pass tests the latest value.
            while (group.Tables.Any(t => t.Name == candidate))
            {
                candidate = $"{uniqueName}_{suffix}";
                suffix++;
            }
            return candidate;
        }

        /// <summary>
        /// Other storage types are ignored without error, so nothing is stored or saved for them.
        /// </summary>
        private void AddElementToDB(IStorage storage, DataContract.MprlElementData element, IMprlElementHeader header)
        {
            if (storage.StorageType == StorageType.Xaml || storage.StorageType == StorageType.XamlUserTables)
            {
                XamlStorage xs = storage as XamlStorage;
                QueryTools.AddMprlElementData(xs.StorageData, element, header);
                xs.Save();
            }
        }

        private Guid CreateMprlElementHeaderTable(IStorage storage, TableContainerType containerType,
            string tableGroupName, string tableName, Guid tableUniqueID)
        {
            if (storage.StorageType == StorageType.Xaml || storage.StorageType == StorageType.XamlUserTables)
            {
                XamlStorage xs = storage as XamlStorage;
                return MprlDBFactory.CreateElementHeaderTable(xs.StorageData, containerType,
                     tableGroupName, tableName, tableUniqueID);
            }
            // Guid.Empty signals that no table was created for a non-XAML storage.
            return Guid.Empty;
        }

        public static IMprlElementHeader CreateElementHeader(IStorage storage)
        {
            if (storage.StorageType == StorageType.Xaml || storage.StorageType == StorageType.XamlUserTables)
            {
                return new MprlElementHeader();
            }
            // Callers must handle null for any storage other than the two XAML types.
            return null;
        }
    }

    public class AddMprlElementIntoUserDBCommandArg
    {
        public DataContract.MprlElementData MprlElement { get; set; }
        public TableContainerType ContainerType { get; set; }
        public string GroupName { get; set; }
        public string TableName { get; set; }
        /// <summary>
        /// Guid.Empty makes Execute resolve the table name; any other value is passed to the
        /// factory unchanged.
        /// </summary>
        public Guid TableID { get; set; } = Guid.Empty;
    }
}
