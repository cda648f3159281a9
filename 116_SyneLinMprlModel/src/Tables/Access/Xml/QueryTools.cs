/*
 * Queries and edits an in-memory database tree rooted at MprlDBRoot. The tree holds a list of type
 * containers, each with groups of tables whose entries are element headers, plus separate indexes
 * (cross section, material, plate thickness, steel strands, fasteners) that hold the element
 * objects by unique id. Most lookups walk containers, groups and tables in list order and stop at
 * the first match; filtered searches test each table by its kind, using bitwise subset tests on
 * type flags and None as a wildcard for country and unit system. Headers reach their element data
 * only through UniqueElementId, and a table only through DatabaseTableUniqueId, so the add methods
 * write both an index entry and a table header, and removal pairs RemoveElement (index) with
 * RemoveElementHeader (table). Adding an element also overwrites the target table's type, country
 * or unit attributes from that element, and those attributes are what the filters read later.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using SyneLin.MprlModel.CrossSections;
using SyneLin.MprlModel.DataContract;
using SyneLin.MprlModel.Fasteners;
using SyneLin.MprlModel.Material;
using SyneLin.MprlModel.PlateThickness;
using SyneLin.MprlModel.Tables.Xml;

namespace SyneLin.MprlModel.Tables.Access.Xml
{
    /// <summary>
    /// Tooling supporting access to the MRPL Database
    /// </summary>
    public static class QueryTools
    {
        // search Element info
        /// <summary>
        /// Find the Element corresponding to the MprlElementHeader(ElementName) definition in the MprlTableGroup which satisfied the provided filter.
        /// </summary>
        /// <param name="root">source MprlDBRoot</param>
        /// <param name="elementNames">list of names of the elements to find, ordered from the most important</param>
        /// <param name="filter">impose filter conditions</param>
        /// <returns>Element headers</returns>
        public static IMprlElementHeader SearchElement(SyneLin.MprlModel.Tables.Xml.MprlDBRoot root, IMprlFilter filter, string[] elementNames)
        {
            // A null filter yields null rather than an unfiltered search; callers wanting every
            // table must pass a filter whose flags are all set and whose country and unit system
            // are None.
            if (filter == null)
            {
                return null;
            }

            // Names are tried in the order given, and for each name the whole tree is scanned
            // before the next name is tried. So a match on the first name in the last table beats
            // a match on the second name in the first table.
            foreach (var elementName in elementNames)
            {
                // Reset for each name; within the table loop it is only set by a table that passes
                // its filter, and it is checked right after each table.
                IMprlElementHeader foundHeader = null;

                foreach (Tables.Xml.MprlTableTypeContainer container in
                    root.TableTypeContainerList)
                {
                    // Subset test on container flags: every bit of the container's type must also
                    // be set in filter.ContainerType. For example, a filter of
                    // CrossSection|Material lets cross section and material containers through and
                    // skips a Fastener container.
                    if (!(container.ContainerType == (container.ContainerType & filter.ContainerType)))
                        continue;
                    foreach (Tables.Xml.MprlTableGroup tableGroup in container.Groups)
                    {
                        foreach (IMprlElementHeaderTable table in tableGroup.Tables)
                        {
                            if (table is MprlCssElementHeaderTable) //cross section table
                            {
                                // The type test is a subset check on flags: the table's
                                // CrossSectionType must be fully contained in
                                // CrossSectionTypeFilter.
                                if ((filter.CrossSectionTypeFilter & (table as MprlCssElementHeaderTable).CrossSectionType) == (table as MprlCssElementHeaderTable).CrossSectionType)
                                {
                                    // Name matching uses C# string equality, which is ordinal and
                                    // case-sensitive, and takes the first header with that name in
                                    // the table.
                                    foundHeader = table.Elements.FirstOrDefault(x => x.Name == elementName);
                                }
                            }
                            else if (table is MprlMaterialElementHeaderTable) // material
                            {
                                // None in CountryCodeFilter acts as a wildcard; any other value
                                // must equal the table's CountryCode exactly.
                                if (
                                        (filter.MaterialFilter & (table as MprlMaterialElementHeaderTable).MaterialType) == (table as MprlMaterialElementHeaderTable).MaterialType &&
                                       ((table as MprlMaterialElementHeaderTable).CountryCode == filter.CountryCodeFilter || filter.CountryCodeFilter == GALVENO.CountryCode.None)
                                    )
                                {
                                    //filter for code edition           
                                    var isOk = true;
                                    // The concrete edition is checked only when the filter names a
                                    // specific edition and asks for concrete. A table
                                    // whose own ConcreteEdition is unset (0) still passes, but a
                                    // table with a null CodeEdition is rejected.
                                    if (filter.CodeEditionFilter.ConcreteEdition != default(GALVENO.StructModel.CodeEditions.ConcreteCodeEdition))
                                    {
                                        if (filter.MaterialFilter.HasFlag(MaterialType.Concrete))
                                        {
                                            // Worked cases for a filter edition E: a table whose
                                            // CodeEdition.ConcreteEdition is E passes, one whose
                                            // edition is unset (0) passes, one with another
                                            // edition fails, and one with a null CodeEdition
                                            // fails.
                                            isOk = ((table as MprlMaterialElementHeaderTable).CodeEdition != null) &&
                                                   (((table as MprlMaterialElementHeaderTable).CodeEdition.ConcreteEdition == filter.CodeEditionFilter.ConcreteEdition)
                                                    || ((table as MprlMaterialElementHeaderTable).CodeEdition.ConcreteEdition == default(GALVENO.StructModel.CodeEditions.ConcreteCodeEdition)));
                                        }
                                    }

                                    // Unlike the concrete test, a steel edition must match
                                    // exactly: a table with SteelEdition unset (0) or a null
                                    // CodeEdition is rejected. This runs only if the concrete test
                                    // passed, so both conditions must hold when both apply.
                                    if (isOk && (filter.CodeEditionFilter.SteelEdition != default(GALVENO.StructModel.CodeEditions.SteelCodeEdition))
                                        && filter.MaterialFilter.HasFlag(MaterialType.Steel))
                                    {
                                        isOk = (table as MprlMaterialElementHeaderTable).CodeEdition != null &&
                                               (table as MprlMaterialElementHeaderTable).CodeEdition.SteelEdition == filter.CodeEditionFilter.SteelEdition;
                                    }

                                    // isOk stays true when neither edition filter applies, so the
                                    // table is then judged only on material type and country.
                                    if (isOk)
                                    {
                                        foundHeader = table.Elements.FirstOrDefault(x => x.Name == elementName);
                                    }
                                }
                            }
                            else if (table is MprlFastenerElementHeaderTable)//fastener
                            {
                                // Fastener tables use the same rules as material tables: the
                                // FastenerType bits must be a subset of FastenerTypeFilter, and
                                // the country must match unless the filter's country is None. No
                                // edition test applies here.
                                if (
                                        (filter.FastenerTypeFilter & (table as MprlFastenerElementHeaderTable).FastenerType) == (table as MprlFastenerElementHeaderTable).FastenerType &&
                                        ((table as MprlFastenerElementHeaderTable).CountryCode == filter.CountryCodeFilter || (filter.CountryCodeFilter == GALVENO.CountryCode.None))
                                    )
                                {
                                    foundHeader = table.Elements.FirstOrDefault(x => x.Name == elementName);
                                }
                            }
                            else if (table is MprlPlateThicknessHeaderTable)// plate thickness
                            {
                                // Plate thickness tables are filtered only by unit system, with
                                // None in the filter matching any table.
                                if (
                                    filter.UnitSystemFilter == (table as MprlPlateThicknessHeaderTable).UnitSystem ||
                                    filter.UnitSystemFilter == GALVENO.Units.EUnitSystem.None)
                                {
                                    foundHeader = table.Elements.FirstOrDefault(x => x.Name == elementName);
                                }
                            }
                            else
                            {
                                // A table of any other kind is searched with no filter at all, so
                                // its headers can be returned whatever the filter says.
                                foundHeader = table.Elements.FirstOrDefault(x => x.Name == elementName);
                            }

                            // The first table holding the name ends the whole search; tables later
                            // in the tree are not looked at.
                            if (foundHeader != null)
                            {
                                return foundHeader;
                            }
                        }
                    }
                }
            }

            // Reached when elementNames is empty or no table that passes the filter holds any of
            // the names.
            return null;
        }

        /// <summary>
        /// Find the first table element header containing element in the definition of MprlTableGroups which satisfied the provided filter.
        /// </summary>
        /// <param name="root">source MprlDBRoot</param>
        /// <param name="tableId">table unique identifier</param>
        /// <param name="elementNames">list of names of the elements to find, ordered from the most important</param>
        /// <returns>Element header</returns>
        public static IMprlElementHeader SearchElementInTable(SyneLin.MprlModel.Tables.Xml.MprlDBRoot root, Guid tableId, String[] elementNames)
        {
            // GetTable finds the table by id in any container, with no filter; it returns null for
            // an unknown id.
            IList<IMprlElementHeader> headers = GetTable(root, tableId);
            // An unknown table and an empty table both lead to null, so callers cannot tell the
            // two apart from the result.
            if (headers == null || headers.Count == 0)
            {
                return null;
            }

            // Within the single table, the earlier name in elementNames wins even if a later name
            // appears first in the table.
            foreach (var elementName in elementNames)
            {
                var foundHeader = headers.FirstOrDefault(x => x.Name == elementName);
                if (foundHeader != null)
                {
                    return foundHeader;
                }
            }

            return null;
        }
        #region database tree

        /// <summary>
        /// Returns describtions of tables in the provided hierarchy
        /// </summary>
        /// <param name="root">source MprlDBRoot</param>
        /// <param name="filter">impose filter conditions</param>
        public static IList<DatabaseTableDescription> GetDatabaseTree(MprlDBRoot root, IMprlFilter filter)
        {
            // As in SearchElement, a null filter gives null, not an empty list, so callers must
            // check for both.
            if (filter == null)
            {
                return null;
            }

            // The result is a flat list; each entry records its container type and group id and
            // name, so callers can rebuild the hierarchy from it.
            List<DatabaseTableDescription> databaseTree = new List<DatabaseTableDescription>();

            foreach (Tables.Xml.MprlTableTypeContainer container in root.TableTypeContainerList)
            {
                // Same container subset test as in SearchElement: a container is skipped unless
                // all of its type bits are set in filter.ContainerType.
                if (container.ContainerType != (container.ContainerType & filter.ContainerType))
                    continue;

                // Indexed loops are used because the table index j is itself stored in the
                // description.
                for (int i = 0, iend = container.Groups.Count; i < iend; i++)
                {
                    Tables.Xml.MprlTableGroup tableGroup = container.Groups[i];

                    for (int j = 0, jend = tableGroup.Tables.Count; j < jend; j++)
                    {
                        IMprlElementHeaderTable table = tableGroup.Tables[j];
                        // Only material and fastener tables carry a country; other tables are
                        // reported as None.
                        GALVENO.CountryCode countryCode = GALVENO.CountryCode.None;
                        // Each table kind below applies the same acceptance rules as
                        // SearchElement. The difference is that the material test here has no
                        // code-edition check, so a table hidden from SearchElement by an edition
                        // filter can still be listed.
                        bool include = false;
                        if (table is MprlCssElementHeaderTable) //cross section table
                        {
                            if ((filter.CrossSectionTypeFilter & (table as MprlCssElementHeaderTable).CrossSectionType) == (table as MprlCssElementHeaderTable).CrossSectionType)
                            {
                                include = true;
                            }
                        }
                        else if (table is MprlMaterialElementHeaderTable) // material
                        {
                            if ((filter.MaterialFilter & (table as MprlMaterialElementHeaderTable).MaterialType) == (table as MprlMaterialElementHeaderTable).MaterialType &&
                               ((table as MprlMaterialElementHeaderTable).CountryCode == filter.CountryCodeFilter || filter.CountryCodeFilter == GALVENO.CountryCode.None))
                            {
                                countryCode = (table as MprlMaterialElementHeaderTable).CountryCode;
                                include = true;
                            }
                        }
                        else if (table is MprlFastenerElementHeaderTable)//fastener
                        {
                            if ((filter.FastenerTypeFilter & (table as MprlFastenerElementHeaderTable).FastenerType) == (table as MprlFastenerElementHeaderTable).FastenerType &&
                               ((table as MprlFastenerElementHeaderTable).CountryCode == filter.CountryCodeFilter || filter.CountryCodeFilter == GALVENO.CountryCode.None)
                               )
                            {
                                countryCode = (table as MprlFastenerElementHeaderTable).CountryCode;
                                include = true;
                            }
                        }
                        else if (table is MprlPlateThicknessHeaderTable)// plate thickness
                        {
                            if (filter.UnitSystemFilter == (table as MprlPlateThicknessHeaderTable).UnitSystem ||
                                filter.UnitSystemFilter == GALVENO.Units.EUnitSystem.None)
                            {
                                include = true;
                            }
                        }
                        else
                        {
                            // Tables of any other kind are always listed, with a country of None.
                            include = true;
                        }

                        if (include)
                        {
                            DatabaseTableDescription databaseTable = new DatabaseTableDescription();
                            databaseTable.ContainerType = container.ContainerType;
                            databaseTable.TableGroupID = tableGroup.GroupID;
                            databaseTable.GroupName = tableGroup.Name;
                            // TableID is the position of the table in its group, counted over all
                            // tables, including those that were filtered out. For example, in a
                            // group [A, B] where A is excluded, B is listed with TableID 1 and no
                            // entry has 0. The index changes when tables are moved or removed,
                            // whereas TableUniqueID does not.
                            databaseTable.TableID = j;
                            databaseTable.TableUniqueID = table.UniqueTableID;
                            databaseTable.TableName = table.Name;
                            // Every description built here is marked as not being a user table.
                            databaseTable.UserTable = false;
                            databaseTable.CountryCode = countryCode;
                            databaseTree.Add(databaseTable);
                        }
                    }
                }
            }

            // When no table passes, an empty list is returned; null is returned only for a null
            // filter.
            return databaseTree;
        }
        #endregion

        #region database content
        /// <summary>
        /// Returns list of element headers in a table. this represents a table in the database
        /// </summary>
        /// <param name="root">source MprlDBRoot</param>
        /// <param name="tableID">summary of the table we are interested in</param>
        public static IList<IMprlElementHeader> GetTable(MprlDBRoot root, Guid tableID)
        {
            // The first table with this unique id in container, then group order, is used; the
            // scan does not look for duplicates.
            foreach (var tableTypeContainer in root.TableTypeContainerList)
            {
                foreach (var tableGroup in tableTypeContainer.Groups)
                {
                    var table = tableGroup.Tables.FirstOrDefault(x => x.UniqueTableID == tableID);
                    if (table != null)
                    {
                        // The headers are copied into a new list, so adding to or removing from
                        // the result leaves the table unchanged. The header objects themselves are
                        // shared, so changing a header's fields does change the table.
                        List<IMprlElementHeader> retval = new List<IMprlElementHeader>(table.Elements.Count + 1);
                        // include all elements in the table 
                        foreach (IMprlElementHeader header in table.Elements)
                        {
                            retval.Add(header);
                        }
                        return retval;
                    }
                }
            }

            // null means no table has this id; an existing but empty table gives an empty list.
            return null;
        }
        /// <summary>
        /// Returns list of table properties.
        /// </summary>
        /// <param name="root">source MprlDBRoot</param>
        /// <param name="tableID">summary of the table we are interested in</param>
        public static IList<SyneLin.MprlModel.DataContract.PropertyDescriptor> GetTableProperties(MprlDBRoot root, Guid tableID)
        {
            // Builds the property descriptors through TablePropertiesFactory, which receives the
            // whole root and the table id.
            return TablePropertiesFactory.CreateTableProperties(root, tableID);
        }
        #endregion

        #region manage tables/groups

        /// <summary>
        /// Renames the table group
        /// </summary>
        /// <param name="root">source MprlDBRoot</param>
        /// <param name="newName">new name of the group</param>
        /// <param name="groupID">Group unique identifier</param>
        public static void RenameTableGroup(MprlDBRoot root, string newName, Guid groupID)
        {
            // Only the first group with this id is renamed. An unknown id changes nothing and
            // reports nothing.
            foreach (var container in root.TableTypeContainerList)
            {
                foreach (var group in container.Groups)
                {
                    if (group.GroupID == groupID)
                    {
                        group.Name = newName;
                        // Returning here stops the scan at the first match, so a duplicate group
                        // id elsewhere would keep its old name.
                        return;
                    }
                }
            }
        }
        /// <summary>
        /// Renames the table
        /// </summary>
        /// <param name="root">source MprlDBRoot</param>
        /// <param name="newName">new name of the table</param>
        /// <param name="tableID">TableUniqueID</param>
        public static void RenameTable(MprlDBRoot root, string newName, Guid tableID)
        {
            // Renames the first table with this unique id in container, then group order. An
            // unknown id is ignored without any signal.
            foreach (var container in root.TableTypeContainerList)
            {
                foreach (var group in container.Groups)
                {
                    var table = group.Tables.FirstOrDefault(x => x.UniqueTableID == tableID);
                    if (table != null)
                    {
                        table.Name = newName;
                        return;
                    }
                }
            }
        }
        /// <summary>
        /// Returns an Element according to its unique identifier
        /// </summary>
        /// <param name="root">source MprlDBRoot</param>
        /// <param name="uniqueElementID">the unique identifier of the element</param>
        /// <param name="convertIntoBasicType">Convert element data into a basic element type(i.e. ConvertDataCrossSection => CrossSection)</param>
        /// <returns>Element from Id</returns>
        public static IMprlElement GetElement(MprlDBRoot root, Guid uniqueElementID, bool convertIntoBasicType)
        {
            // Stays null and is returned at the end when no index holds the id.
            IMprlElement element = null;
            IMprlElement retval;
            // The indexes are searched in a fixed order: cross section, material, plate thickness,
            // steel strands, fasteners. The first index that holds the id decides both the object
            // and the container type used for conversion.
            if (root.CrossSectionIndex.Contains(uniqueElementID))
            {
                retval = root.CrossSectionIndex[uniqueElementID];
                // Conversion happens only when the stored object is raw MprlElementData and the
                // caller asks for it. With convertIntoBasicType false, the stored object itself is
                // returned, which UpdateMprlElementData relies on to edit it in place.
                if (retval is MprlElementData && convertIntoBasicType)
                {
                    retval = SyneLin.MprlModel.Tables.MprlElementDataConverter.Convert(retval as MprlElementData, TableContainerType.CrossSection);
                }
                return retval;
            }

            if (root.MaterialIndex.Contains(uniqueElementID))
            {
                retval = root.MaterialIndex[uniqueElementID];
                if (retval is MprlElementData && convertIntoBasicType)
                {
                    retval = SyneLin.MprlModel.Tables.MprlElementDataConverter.Convert(retval as MprlElementData, TableContainerType.Material);
                }
                return retval;
            }
            if (root.PlateThicknessIndex.Contains(uniqueElementID))
            {
                retval = root.PlateThicknessIndex[uniqueElementID];
                if (retval is MprlElementData && convertIntoBasicType)
                {
                    retval = SyneLin.MprlModel.Tables.MprlElementDataConverter.Convert(retval as MprlElementData, TableContainerType.PlateThickness);
                }
                return retval;
            }
            if (root.SteelStrandsIndex.Contains(uniqueElementID))
            {
                retval = root.SteelStrandsIndex[uniqueElementID];
                if (retval is MprlElementData && convertIntoBasicType)
                {
                    retval = SyneLin.MprlModel.Tables.MprlElementDataConverter.Convert(retval as MprlElementData, TableContainerType.SteelStrands);
                }
                return retval;
            }
            if (root.FastenersIndex.Contains(uniqueElementID))
            {
                retval = root.FastenersIndex[uniqueElementID];
                if (retval is MprlElementData && convertIntoBasicType)
                {
                    retval = SyneLin.MprlModel.Tables.MprlElementDataConverter.Convert(retval as MprlElementData, TableContainerType.Fastener);
                }
                return retval;
            }
            return element;
        }

        /// <summary>
        /// Returns an Element according to it's IMprlElementHeader
        /// </summary>
        /// <param name="root">source MprlDBRoot</param>
        /// <param name="elementHeader">IMprlElementHeader</param>
        /// /// <returns>Element from the header</returns>
        public static IMprlElement GetElement(this MprlDBRoot root, IMprlElementHeader elementHeader)
        {
            // Unlike the id-only overload, this one reads only the index named by the header's
            // ElementTableType, and it is callable as an extension on MprlDBRoot.
            IMprlElement retval = null;
            switch (elementHeader.ElementTableType)
            {
                case TableContainerType.CrossSection:
                    if (root.CrossSectionIndex.Contains(elementHeader.UniqueElementId))
                    {
                        retval = root.CrossSectionIndex[elementHeader.UniqueElementId];
                        // Here raw MprlElementData is always converted into its basic element
                        // type; there is no option to get the stored object back.
                        if (retval is MprlElementData)
                        {
                            retval = SyneLin.MprlModel.Tables.MprlElementDataConverter.Convert(retval as MprlElementData, TableContainerType.CrossSection);
                        }
                    }
                    break;
                case TableContainerType.Material:
                    if (root.MaterialIndex.Contains(elementHeader.UniqueElementId))
                    {
                        retval = root.MaterialIndex[elementHeader.UniqueElementId];
                        if (retval is MprlElementData)
                        {
                            retval = SyneLin.MprlModel.Tables.MprlElementDataConverter.Convert(retval as MprlElementData, TableContainerType.Material);
                        }
                    }
                    break;
                case TableContainerType.PlateThickness:
                    if (root.PlateThicknessIndex.Contains(elementHeader.UniqueElementId))
                    {
                        retval = root.PlateThicknessIndex[elementHeader.UniqueElementId];
                        if (retval is MprlElementData)
                        {
                            retval = SyneLin.MprlModel.Tables.MprlElementDataConverter.Convert(retval as MprlElementData, TableContainerType.PlateThickness);
                        }
                    }
                    break;
                case TableContainerType.SteelStrands:
                    if (root.SteelStrandsIndex.Contains(elementHeader.UniqueElementId))
                    {
                        retval = root.SteelStrandsIndex[elementHeader.UniqueElementId];
                        if (retval is MprlElementData)
                        {
                            retval = SyneLin.MprlModel.Tables.MprlElementDataConverter.Convert(retval as MprlElementData, TableContainerType.SteelStrands);
                        }
                    }
                    break;
                case TableContainerType.Fastener:
                    if (root.FastenersIndex.Contains(elementHeader.UniqueElementId))
                    {
                        retval = root.FastenersIndex[elementHeader.UniqueElementId];
                        if (retval is MprlElementData)
                        {
                            retval = SyneLin.MprlModel.Tables.MprlElementDataConverter.Convert(retval as MprlElementData, TableContainerType.Fastener);
                        }
                    }
                    break;
            }
            // null when the header's type has no case above or its index does not hold
            // UniqueElementId.
            return retval;
        }

        /// <summary>
        /// Removes element from holding container (Cross section, Material, Steel strands, Fasteners, Plate thickness).
        /// </summary>
        /// <param name="root">source MprlDBRoot</param>
        /// <param name="header">header of the element wanted to be removed</param>
        public static void RemoveElement(MprlDBRoot root, IMprlElementHeader header)
        {
            // Only the element object is taken out of the index for the header's type. The header
            // stays in its table, so RemoveElementHeader must also be called to remove both;
            // RemoveTable and RemoveTableGroup do this.
            switch (header.ElementTableType)
            {
                case TableContainerType.CrossSection:
                    root.CrossSectionIndex.Remove(header.UniqueElementId);
                    break;
                case TableContainerType.Material:
                    root.MaterialIndex.Remove(header.UniqueElementId);
                    break;
                case TableContainerType.PlateThickness:
                    root.PlateThicknessIndex.Remove(header.UniqueElementId);
                    break;
                case TableContainerType.SteelStrands:
                    root.SteelStrandsIndex.Remove(header.UniqueElementId);
                    break;
                case TableContainerType.Fastener:
                    root.FastenersIndex.Remove(header.UniqueElementId);
                    break;
            }
        }
        /// <summary>
        /// Removes a header only from the table; don't remove element data
        /// </summary>
        /// <param name="root">source MprlDBRoot</param>
        /// <param name="header">header of the element wanted to be removed</param>
        public static void RemoveElementHeader(MprlDBRoot root, IMprlElementHeader header)
        {
            // Only containers whose type equals the header's ElementTableType are searched, so the
            // header's type and DatabaseTableUniqueId together locate its table.
            foreach (var container in root.TableTypeContainerList)
            {
                if (container.ContainerType == header.ElementTableType)
                {
                    foreach (var group in container.Groups)
                    {
                        IMprlElementHeaderTable table = group.Tables.FirstOrDefault(x => x.UniqueTableID == header.DatabaseTableUniqueId);
                        if (table != null)
                        {
                            // The stored header is found by UniqueElementId, not by reference, so
                            // a different header instance that names the same element still
                            // removes the stored one.
                            var storedHeader = table.Elements.FirstOrDefault(item => item.UniqueElementId == header.UniqueElementId);
                            table.Elements.Remove(storedHeader);
                            // The method ends after the first table with the header's table id,
                            // whether or not a header was removed there.
                            return;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Removes table 
        /// </summary>
        /// <param name="root">source MprlDBRoot</param>
        /// <param name="TableID">TableID</param>
        public static void RemoveTable(MprlDBRoot root, Guid TableID)
        {
            // Removes every element of the table from its index and from the table, then removes
            // the table itself from its group.
            foreach (MprlTableTypeContainer container in root.TableTypeContainerList)
            {
                foreach (MprlTableGroup group in container.Groups)
                {
                    var table = group.Tables.FirstOrDefault(x => x.UniqueTableID == TableID);
                    if (table != null)
                    {
                        // The headers are copied first because RemoveElementHeader removes from
                        // table.Elements while this loop runs, and the loop must not enumerate the
                        // collection it removes from.
                        IList<IMprlElementHeader> headers = table.Elements.ToList();
                        foreach (var header in headers)
                        {
                            // RemoveElementHeader locates the table again through
                            // header.DatabaseTableUniqueId and header.ElementTableType, so the
                            // stored headers are expected to carry this table's id and type.
                            RemoveElement(root, header);
                            RemoveElementHeader(root, header);
                        }
                        // There is no return after the removal, so the scan goes on through the
                        // remaining groups and containers.
                        group.Tables.Remove(table);
                    }
                }
            }
        }

        /// <summary>
        /// Removes group 
        /// </summary>
        /// <param name="root">source MprlDBRoot</param>
        /// <param name="GroupID">GroupID</param>
        public static void RemoveTableGroup(MprlDBRoot root, Guid GroupID)
        {
            foreach (MprlTableTypeContainer container in root.TableTypeContainerList)
            {
                foreach (MprlTableGroup group in container.Groups)
                {
                    if (group.GroupID == GroupID)
                    {
                        // The table list is copied because group.Tables is changed inside the loop
                        // below.
                        IList<IMprlElementHeaderTable> tables = group.Tables.ToList();
                        foreach (var table in tables)
                        {
                            // Same copy-then-remove pattern as RemoveTable, for each table of the
                            // group.
                            IList<IMprlElementHeader> headers = table.Elements.ToList();
                            foreach (var header in headers)
                            {
                                RemoveElement(root, header);
                                RemoveElementHeader(root, header);
                            }
                            group.Tables.Remove(table);
                        }
                        // Removing the group changes container.Groups while it is being
                        // enumerated, so the method returns right after the removal and the
                        // foreach is never advanced again.
                        container.Groups.Remove(group);
                        return;
                    }
                }

            }
        }

        /// <summary>
        /// move table to another group. We expect that the table is in one of the containers in the MprlDBRoot tree.
        /// </summary>
        /// <param name="root">source MprlDBRoot</param>
        /// <param name="TableID">TableID of the table which should be move to other group</param>
        /// <param name="targetGroupID">GroupID of the target group</param>
        public static void MoveTable(MprlDBRoot root, Guid TableID, Guid targetGroupID)
        {
            // The target group is checked up front so the table is never taken out of its source
            // group without a place to put it.
            if (!root.TableTypeContainerList.Any(c => c.Groups.Any(g => g.GroupID == targetGroupID)))
            {
                return;
            }
            IMprlElementHeaderTable tableMoved = null;
            foreach (MprlTableTypeContainer container in root.TableTypeContainerList)
            {
                foreach (MprlTableGroup group in container.Groups)
                {
                    // tableMoved is overwritten in each group, so it is non-null only after the
                    // group holding the table has been found.
                    tableMoved = group.Tables.FirstOrDefault(x => x.UniqueTableID == TableID);
                    if (tableMoved != null)
                    {
                        // If the table is already in the target group, nothing is changed.
                        if (group.GroupID.Equals(targetGroupID))
                        {
                            // avoid moving into the same group
                            return;
                        }
                        group.Tables.Remove(tableMoved);
                        // This only leaves the group loop; the check below leaves the container
                        // loop as well.
                        break;
                    }
                }
                if (tableMoved != null)
                    break;
            }
            if (tableMoved == null)
            {
                return;
            }
            // The target group may be in any container, so a table can end up in a container of
            // another type. If the table id is unknown, nothing is changed.
            foreach (MprlTableTypeContainer container in root.TableTypeContainerList)
            {
                // The first group with the target id in any container receives the table.
                var targetGroup = container.Groups.FirstOrDefault(x => x.GroupID == targetGroupID);
                if (targetGroup != null)
                {
                    targetGroup.Tables.Add(tableMoved);
                    // The target group was checked to exist before the table was removed from its
                    // source.
                    return;
                }
            }
        }
        /// <summary>
        /// Adds IMprlElement element to the appropriate IMprlElementHeader header; Before add the element, you should also add a header to one of the groups
        /// </summary>
        /// <param name="root">source MprlDBRoot</param>
        /// <param name="element">IMprlElement element that should be added to the tables </param>
        /// <param name="header">IMprlElementHeader holds the information about the element, where the element should be located</param>
        public static bool AddMprlElement(MprlDBRoot root, IMprlElement element, IMprlElementHeader header)
        {
            // Dispatches on the header's ElementTableType; the header's DatabaseTableUniqueId must
            // name an existing table in the container of that type, or the helper returns false.
            switch (header.ElementTableType)
            {
                case TableContainerType.CrossSection:
                    return AddCrossSection(root, element, header);
                case TableContainerType.Material:
                    return AddMaterial(root, element, header);
                case TableContainerType.PlateThickness:
                    return AddPlateThickness(root, element, header);
                case TableContainerType.SteelStrands:
                    return AddSteelStrand(root, element, header);
                case TableContainerType.Fastener:
                    return AddFastener(root, element, header);
                default:
                    // Unknown container types add nothing and return false.
                    return false;
            }
        }
        /// <summary>
        /// Adds IMprlElementData data element to the appropriate IMprlElementHeader header; Before add the element, you should also add a header to one of the groups
        /// </summary>
        /// <param name="root">source MprlDBRoot</param>
        /// <param name="element">IMprlElement element that should be added to the tables </param>
        /// <param name="header">IMprlElementHeader holds the information about the element, where the element should be located</param>
        public static bool AddMprlElementData(MprlDBRoot root, MprlElementData element, IMprlElementHeader header)
        {
            // Raw data is stored as is in the index; the converted element is used only to read
            // the table attributes (type, country) from.
            switch (header.ElementTableType)
            {
                case TableContainerType.Material:
                    //convertto right element
                    var convertedElem = SyneLin.MprlModel.Tables.MprlElementDataConverter.Convert(element, header.ElementTableType);
                    return AddMaterialMprlElementData(root, element, convertedElem, header);
                case TableContainerType.SteelStrands:
                    var convertedElem2 = SyneLin.MprlModel.Tables.MprlElementDataConverter.Convert(element, header.ElementTableType);
                    return AddSteelStrandsMprlElementData(root, element, convertedElem2, header);
                case TableContainerType.Fastener:
                    var convertedElem1 = SyneLin.MprlModel.Tables.MprlElementDataConverter.Convert(element, header.ElementTableType);
                    return AddFastenerMprlElementData(root, element, convertedElem1, header);
                default:
                    // Cross section and plate thickness data, and any other type, are not handled
                    // here and throw NotImplementedException.
                    throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Updates MprlElementData data element
        /// </summary>
        /// <param name="root">source MprlDBRoot</param>
        /// <param name="element">IMprlElement element that should be updated to the tables </param>
        /// <exception cref="ArgumentException">Element data not found. + Updated data have to be of the same type.</exception>
        public static bool UpdateMprlElementData(MprlDBRoot root, MprlElementData element)
        {
            // Looked up without conversion, so oldElem is the very object stored in the index and
            // changing it changes the database.
            var oldElem = GetElement(root, element.UniqueElementId, false);
            // A missing id gives null and fails this test, so "not found" and "not raw data" both
            // end in the same ArgumentException.
            if (oldElem is MprlElementData)
            {
                (oldElem as MprlElementData).Data = element.Data;
                (oldElem as MprlElementData).Name = element.Name;
                // Only Data and Name are copied. The header in its table keeps its own Name, and
                // the table attributes set when the element was added are not refreshed. The
                // method never returns false.
                return true;
            }
            throw new ArgumentException("Updated Data have to be of the same type.");
        }

        /// <summary>
        /// Looks only in Fastener containers for the table named by header.DatabaseTableUniqueId.
        /// element is expected to be an MprlFastener and the table an
        /// MprlFastenerElementHeaderTable, as the casts below assume.
        /// </summary>
        private static bool AddFastener(MprlDBRoot root, IMprlElement element, IMprlElementHeader header)
        {
            foreach (MprlTableTypeContainer container in root.TableTypeContainerList)
            {
                if (container.ContainerType == TableContainerType.Fastener)
                {
                    foreach (MprlTableGroup group in container.Groups)
                    {
                        IMprlElementHeaderTable table = group.Tables.FirstOrDefault(x => x.UniqueTableID == header.DatabaseTableUniqueId);
                        if (table != null)
                        {
                            // A name already in the table does not return at once; the loop goes
                            // on to the other groups and, if no other table matches, ends with
                            // false.
                            IMprlElementHeader sameNameHeader = table.Elements.FirstOrDefault(item => item.Name == header.Name);
                            if (sameNameHeader == null)
                            {
                                // no element with same name => safe to add
                                if (root.FastenersIndex.Contains(element.UniqueElementId))
                                {
                                    // An element id already in the index returns false before
                                    // anything is changed, so neither the index nor the table is
                                    // touched.
                                    return false;
                                }
                                root.FastenersIndex.Add(element);
                                // The header's UniqueElementId is overwritten with the element's,
                                // which is the only link GetElement and RemoveElement use later.
                                header.UniqueElementId = element.UniqueElementId;
                                // After this, the table's FastenerType and CountryCode are
                                // replaced by the element's. For example, adding a fastener from
                                // country X makes the whole table count as country X in
                                // SearchElement and GetDatabaseTree.
                                table.Elements.Add(header);
                                (table as MprlFastenerElementHeaderTable).FastenerType = (element as MprlFastener).TypeOfFastener;
                                (table as MprlFastenerElementHeaderTable).CountryCode = (element as MprlFastener).CountryCode;
                                return true;
                            }
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Same steps as AddFastener, for Cross section containers. The table's CrossSectionType is
        /// replaced by the added section's type, which is what the cross section filter tests.
        /// </summary>
        private static bool AddCrossSection(MprlDBRoot root, IMprlElement element, IMprlElementHeader header)
        {
            foreach (MprlTableTypeContainer container in root.TableTypeContainerList)
            {
                if (container.ContainerType == TableContainerType.CrossSection)
                {
                    foreach (MprlTableGroup group in container.Groups)
                    {
                        IMprlElementHeaderTable table = group.Tables.FirstOrDefault(x => x.UniqueTableID == header.DatabaseTableUniqueId);
                        if (table != null)
                        {
                            IMprlElementHeader sameNameHeader = table.Elements.FirstOrDefault(item => item.Name == header.Name);
                            if (sameNameHeader == null)
                            {
                                // no element with same name => safe to add
                                if (root.CrossSectionIndex.Contains(element.UniqueElementId))
                                {
                                    return false;
                                }
                                root.CrossSectionIndex.Add(element);
                                header.UniqueElementId = element.UniqueElementId;
                                table.Elements.Add(header);
                                (table as MprlCssElementHeaderTable).CrossSectionType = (element as MprlCrossSection).CrossSectionType;
                                return true;
                            }
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Same steps as AddFastener, for Plate thickness containers. The table's UnitSystem is
        /// taken from the added SteelPlateThickness, which is the only attribute the plate
        /// thickness filter reads.
        /// </summary>
        private static bool AddPlateThickness(MprlDBRoot root, IMprlElement element, IMprlElementHeader header)
        {
            foreach (MprlTableTypeContainer container in root.TableTypeContainerList)
            {
                if (container.ContainerType == TableContainerType.PlateThickness)
                {
                    foreach (MprlTableGroup group in container.Groups)
                    {
                        IMprlElementHeaderTable table = group.Tables.FirstOrDefault(x => x.UniqueTableID == header.DatabaseTableUniqueId);
                        if (table != null)
                        {
                            IMprlElementHeader sameNameHeader = table.Elements.FirstOrDefault(item => item.Name == header.Name);
                            if (sameNameHeader == null)
                            {
                                // no element with same name => safe to add
                                if (root.PlateThicknessIndex.Contains(element.UniqueElementId))
                                {
                                    return false;
                                }
                                root.PlateThicknessIndex.Add(element);
                                header.UniqueElementId = element.UniqueElementId;
                                table.Elements.Add(header);
                                (table as MprlPlateThicknessHeaderTable).UnitSystem = (element as SteelPlateThickness).UnitSystem;
                                return true;
                            }
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Steel strand tables are treated as MprlMaterialElementHeaderTable, so SearchElement
        /// filters them by MaterialType and CountryCode like material tables. Here the table
        /// attributes are set before the header is appended, not after.
        /// </summary>
        private static bool AddSteelStrand(MprlDBRoot root, IMprlElement element, IMprlElementHeader header)
        {
            foreach (MprlTableTypeContainer container in root.TableTypeContainerList)
            {
                if (container.ContainerType == TableContainerType.SteelStrands)
                {
                    foreach (MprlTableGroup group in container.Groups)
                    {
                        IMprlElementHeaderTable table = group.Tables.FirstOrDefault(x => x.UniqueTableID == header.DatabaseTableUniqueId);
                        if (table != null)
                        {
                            IMprlElementHeader sameNameHeader = table.Elements.FirstOrDefault(item => item.Name == header.Name);
                            if (sameNameHeader == null)
                            {
                                // no element with same name => safe to add
                                if (root.SteelStrandsIndex.Contains(element.UniqueElementId))
                                {
                                    return false;
                                }
                                root.SteelStrandsIndex.Add(element);
                                header.UniqueElementId = element.UniqueElementId;
                                (table as MprlMaterialElementHeaderTable).MaterialType = (element as MprlMaterialBase).MaterialType;
                                (table as MprlMaterialElementHeaderTable).CountryCode = (element as MprlMaterialBase).CountryCode;
                                table.Elements.Add(header);
                                return true;
                            }
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Same steps as AddFastener, for Material containers. Here the table also gets a
        /// CodeEdition, so the edition filters in SearchElement see the last added element's
        /// editions.
        /// </summary>
        private static bool AddMaterial(MprlDBRoot root, IMprlElement element, IMprlElementHeader header)
        {
            foreach (MprlTableTypeContainer container in root.TableTypeContainerList)
            {
                if (container.ContainerType == TableContainerType.Material)
                {
                    foreach (MprlTableGroup group in container.Groups)
                    {
                        IMprlElementHeaderTable table = group.Tables.FirstOrDefault(x => x.UniqueTableID == header.DatabaseTableUniqueId);
                        if (table != null)
                        {
                            IMprlElementHeader sameNameHeader = table.Elements.FirstOrDefault(item => item.Name == header.Name);
                            if (sameNameHeader == null)
                            {
                                // no element with same name => safe to add
                                if (root.MaterialIndex.Contains(element.UniqueElementId))
                                {
                                    return false;
                                }
                                root.MaterialIndex.Add(element);
                                header.UniqueElementId = element.UniqueElementId;
                                table.Elements.Add(header);
                                // Raw data is stored unconverted in the index, but it is converted
                                // here so that its type, country and edition can be read.
                                if (element is MprlElementData)
                                {
                                    var convertedElem = SyneLin.MprlModel.Tables.MprlElementDataConverter.Convert(element as MprlElementData, TableContainerType.Material);
                                    (table as MprlMaterialElementHeaderTable).MaterialType = (convertedElem as MprlMaterialBase).MaterialType;
                                    (table as MprlMaterialElementHeaderTable).CountryCode = (convertedElem as MprlMaterialBase).CountryCode;
                                    (table as MprlMaterialElementHeaderTable).CodeEdition = ReadCodeEdition(convertedElem);
                                }
                                else
                                {
                                    (table as MprlMaterialElementHeaderTable).MaterialType = (element as MprlMaterialBase).MaterialType;
                                    (table as MprlMaterialElementHeaderTable).CountryCode = (element as MprlMaterialBase).CountryCode;
                                    (table as MprlMaterialElementHeaderTable).CodeEdition = ReadCodeEdition(element);
                                }
                                return true;
                            }
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Only concrete and ECEN reinforcement carry a concrete edition; the steel edition is
        /// always unset (0) here, so the steel edition filter in SearchElement rejects tables filled
        /// through this path.
        /// </summary>
        private static GALVENO.StructModel.CodeEditions.CodeEditionData ReadCodeEdition(IMprlElement element)
        {
            // Concrete is tested before ECEN reinforcement, and each returns its own CodeEdition
            // as the concrete edition.
            if (element is Mat.Concrete.MprlMaterialConcrete concrete)
            {
                //concrete
                return new GALVENO.StructModel.CodeEditions.CodeEditionData()
                {
                    ConcreteEdition = concrete.CodeEdition, SteelEdition = default(GALVENO.StructModel.CodeEditions.SteelCodeEdition)
                };
            }
            else if (element is Material.Reinforcement.MprlMaterialReinforcementECEN ecenReinf)
            {
                //reinforcement
                return new GALVENO.StructModel.CodeEditions.CodeEditionData()
                {
                    ConcreteEdition = ecenReinf.CodeEdition, SteelEdition = default(GALVENO.StructModel.CodeEditions.SteelCodeEdition)
                };
            }

            // Any other material gets unset (0) editions, which the concrete filter accepts
            // and a specific steel filter rejects.
            return new GALVENO.StructModel.CodeEditions.CodeEditionData()
            {
                ConcreteEdition = default(GALVENO.StructModel.CodeEditions.ConcreteCodeEdition), SteelEdition = default(GALVENO.StructModel.CodeEditions.SteelCodeEdition)
            };
        }


        /// <summary>
        /// Data form of AddFastener: the raw MprlElementData goes into the index and its id into
        /// the header, while the fastener type and country come from convertedElem.
        /// </summary>
        private static bool AddFastenerMprlElementData(MprlDBRoot root, MprlElementData element, IMprlElement convertedElem, IMprlElementHeader header)
        {
            foreach (MprlTableTypeContainer container in root.TableTypeContainerList)
            {
                if (container.ContainerType == TableContainerType.Fastener)
                {
                    foreach (MprlTableGroup group in container.Groups)
                    {
                        IMprlElementHeaderTable table = group.Tables.FirstOrDefault(x => x.UniqueTableID == header.DatabaseTableUniqueId);
                        if (table != null)
                        {
                            IMprlElementHeader sameNameHeader = table.Elements.FirstOrDefault(item => item.Name == header.Name);
                            if (sameNameHeader == null)
                            {
                                // no element with same name => safe to add
                                if (root.FastenersIndex.Contains(element.UniqueElementId))
                                {
                                    return false;
                                }
                                root.FastenersIndex.Add(element);
                                header.UniqueElementId = element.UniqueElementId;
                                table.Elements.Add(header);
                                (table as MprlFastenerElementHeaderTable).FastenerType = (convertedElem as MprlFastener).TypeOfFastener;
                                (table as MprlFastenerElementHeaderTable).CountryCode = (convertedElem as MprlFastener).CountryCode;
                                return true;
                            }
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Data form of AddMaterial: it sets MaterialType and CountryCode from convertedElem but
        /// leaves the table's CodeEdition as it was.
        /// </summary>
        private static bool AddMaterialMprlElementData(MprlDBRoot root, MprlElementData element, IMprlElement convertedElem, IMprlElementHeader header)
        {
            foreach (MprlTableTypeContainer container in root.TableTypeContainerList)
            {
                if (container.ContainerType == TableContainerType.Material)
                {
                    foreach (MprlTableGroup group in container.Groups)
                    {
                        IMprlElementHeaderTable table = group.Tables.FirstOrDefault(x => x.UniqueTableID == header.DatabaseTableUniqueId);
                        if (table != null)
                        {
                            IMprlElementHeader sameNameHeader = table.Elements.FirstOrDefault(item => item.Name == header.Name);
                            if (sameNameHeader == null)
                            {
                                // no element with same name => safe to add
                                if (root.MaterialIndex.Contains(element.UniqueElementId))
                                {
                                    return false;
                                }
                                root.MaterialIndex.Add(element);
                                header.UniqueElementId = element.UniqueElementId;
                                // The header is appended before the table attributes are set; for
                                // the order of these steps only the final state matters here.
                                table.Elements.Add(header);
                                (table as MprlMaterialElementHeaderTable).MaterialType = (convertedElem as MprlMaterialBase).MaterialType;
                                (table as MprlMaterialElementHeaderTable).CountryCode = (convertedElem as MprlMaterialBase).CountryCode;
                                return true;
                            }
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Data form of AddSteelStrand; the table is again handled as a material table, with type
        /// and country read from the converted element.
        /// </summary>
        private static bool AddSteelStrandsMprlElementData(MprlDBRoot root, MprlElementData element, IMprlElement convertedElem, IMprlElementHeader header)
        {
            foreach (MprlTableTypeContainer container in root.TableTypeContainerList)
            {
                if (container.ContainerType == TableContainerType.SteelStrands)
                {
                    foreach (MprlTableGroup group in container.Groups)
                    {
                        IMprlElementHeaderTable table = group.Tables.FirstOrDefault(x => x.UniqueTableID == header.DatabaseTableUniqueId);
                        if (table != null)
                        {
                            IMprlElementHeader sameNameHeader = table.Elements.FirstOrDefault(item => item.Name == header.Name);
                            if (sameNameHeader == null)
                            {
                                // no element with same name => safe to add
                                if (root.SteelStrandsIndex.Contains(element.UniqueElementId))
                                {
                                    return false;
                                }
                                root.SteelStrandsIndex.Add(element);
                                header.UniqueElementId = element.UniqueElementId;
                                (table as MprlMaterialElementHeaderTable).MaterialType = (convertedElem as MprlMaterialBase).MaterialType;
                                (table as MprlMaterialElementHeaderTable).CountryCode = (convertedElem as MprlMaterialBase).CountryCode;
                                table.Elements.Add(header);
                                return true;
                            }
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Get table properties using category and hierarchical order
        /// </summary>
        /// <param name="root">source MprlDBRoot</param>
        /// <param name="tableId">Id of searched table</param>
        public static MprlTableProperties GetTablePropertiesStructured(MprlDBRoot root, Guid tableId)
        {
            // Builds the categorised, hierarchical property set through TablePropertiesFactory
            // from the root and the table id.
            return TablePropertiesFactory.CreateTablePropertiesStructured(root, tableId);
        }

        /// <summary>
        /// Search Element by unique ID
        /// </summary>
        /// <param name="root">root of the database</param>
        /// <param name="tableId">tableId of the table</param>
        /// <param name="elementId">uniqueElementId of the element</param>
        public static IMprlElementHeader GetElementById(MprlDBRoot root, Guid tableId, Guid elementId)
        {
            // GetTable returns a copy of the table's headers, or null for an unknown table id.
            var table = GetTable(root, tableId);
            if (table == null)
            {
                return null;
            }
            // Matches by UniqueElementId within the one table only; an id that exists only in
            // another table gives null.
            return table.FirstOrDefault(x => x.UniqueElementId == elementId);
        }
        #endregion
    }
}
