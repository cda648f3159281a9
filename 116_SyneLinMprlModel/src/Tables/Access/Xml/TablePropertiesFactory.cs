/*
 * Describes one table of an XML database root by its unique ID, either as a flat list of named
 * properties or as a structured MprlTableProperties object. Both methods walk containers, then
 * groups, then the tables in each group, stopping at the first table whose UniqueTableID matches.
 * Each then resolves the table's first element through root.GetElement and takes the element's
 * kind to fill in the type-specific parameters. Both return null when no table matches or when the
 * matched table has no elements.
 */
using SyneLin.MprlModel.DataContract;
using System;
using System.Collections.Generic;
using System.Linq;
using PrideZa.BasicTypes;
using SyneLin.MprlModel;
using SyneLin.MprlModel.Fasteners;
using SyneLin.MprlModel.Material;

namespace SyneLin.MprlModel.Tables.Access.Xml
{
    internal static class TablePropertiesFactory
    {
        /// <summary>
        /// Type strings come from typeof(...).ToString(), for example "System.String" and
        /// "System.Guid". For a material table the result has seven entries: Name, TableType,
        /// TableID, GroupName, GroupID, then TableParam1 for the material type and TableParam2 for
        /// the country code. A cross-section table has six entries.
        /// </summary>
        public static IList<PropertyDescriptor> CreateTableProperties(Tables.Xml.MprlDBRoot root, Guid tableID)
        {
            foreach(var wrkTableGrp in root.TableTypeContainerList)
            {
                foreach(var wrkGroup in wrkTableGrp.Groups)
                {
                    ///// get table
                    IMprlElementHeaderTable wrkTable = wrkGroup.Tables.FirstOrDefault(x => x.UniqueTableID == tableID);
                    if(wrkTable != null)
                    {
                        var outList = new List<PropertyDescriptor>();
                        ////// create set of properties with table specific values
                        outList.Add(new PropertyDescriptor() { Name = "MprlTable.Name", Type = typeof(string).ToString(), Value = wrkTable.Name });

                        //// create set of properties with element specific values
                        IMprlElementHeader wrkElemHd = wrkTable.Elements.FirstOrDefault();
                        // Returns null straight away instead of searching later groups, so an
                        // empty table with a matching ID hides any other table with that ID.
                        if (wrkElemHd == null) return null;
                        // Only the first element is inspected, so the parameters describe the
                        // whole table only if all its elements share these values.
                        var wrkElem = root.GetElement(wrkElemHd);
                        outList.Add(new PropertyDescriptor() { Name = "MprlTable.TableType", Type = typeof(string).ToString(), Value = wrkElemHd.ElementTableType.ToString() });
                        outList.Add(new PropertyDescriptor() { Name = "MprlTable.TableID", Type = typeof(Guid).ToString(), Value = wrkTable.UniqueTableID });
                        outList.Add(new PropertyDescriptor() { Name = "MprlTable.GroupName", Type = typeof(string).ToString(), Value = wrkGroup.Name });
                        outList.Add(new PropertyDescriptor() { Name = "MprlTable.GroupID", Type = typeof(Guid).ToString(), Value = wrkGroup.GroupID });
                        // The checks run in order and the first match wins, so an element that is
                        // both a material and a fastener gets only material parameters. If
                        // GetElement returns null, no check matches and only the five common
                        // entries are returned.
                        if(wrkElem is IMprlMaterial)
                        {
                            IMprlMaterial wrkMat = wrkElem as IMprlMaterial;
                            outList.Add(new PropertyDescriptor() { Name = "MprlTable.TableParam1", Type = typeof(string).ToString(), Value = wrkMat.MaterialType.ToString() });
                            outList.Add(new PropertyDescriptor() { Name = "MprlTable.TableParam2", Type = typeof(string).ToString(), Value = wrkMat.CountryCode.ToString() });
                        }
                        else if (wrkElem is PlateThickness.ISteelPlateThickness)
                        {
                            var wrkSteelPl = wrkElem as PlateThickness.ISteelPlateThickness;
                            outList.Add(new PropertyDescriptor() { Name = "MprlTable.TableParam1", Type = typeof(string).ToString(), Value = wrkSteelPl.UnitSystem.ToString() });
                        }
                        else if (wrkElem is CrossSections.IMprlCrossSection)
                        {
                            var wrkCs = wrkElem as CrossSections.IMprlCrossSection;
                            outList.Add(new PropertyDescriptor() { Name = "MprlTable.TableParam1", Type = typeof(string).ToString(), Value = wrkCs.CrossSectionType.ToString() });
                        }
                        else if (wrkElem is IMprlFastener)
                        {
                            var wrkFast = wrkElem as IMprlFastener;
                            // Fastener tables add three parameters; TableParam3 carries the
                            // country code.
                            outList.Add(new PropertyDescriptor() { Name = "MprlTable.TableParam1", Type = typeof(string).ToString(), Value = wrkFast.TypeOfFastener.ToString() });
                            outList.Add(new PropertyDescriptor() { Name = "MprlTable.TableParam2", Type = typeof(string).ToString(), Value = wrkFast.TypeOfFastener.ToString() });
                            outList.Add(new PropertyDescriptor() { Name = "MprlTable.TableParam3", Type = typeof(string).ToString(), Value = wrkFast.CountryCode.ToString() });
                        }

                        return outList;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Fills the same information as the flat version into typed fields, and also sets
        /// ContainerType from the enclosing container. Fields for the kinds that do not match keep
        /// whatever MprlTableProperties holds after construction.
        /// </summary>
        public static MprlTableProperties CreateTablePropertiesStructured(Tables.Xml.MprlDBRoot root, Guid tableID)
        {
            foreach (var wrkTableGrp in root.TableTypeContainerList)
            {
                foreach (var wrkGroup in wrkTableGrp.Groups)
                {
                    ///// get table
                    IMprlElementHeaderTable wrkTable = wrkGroup.Tables.FirstOrDefault(x => x.UniqueTableID == tableID);
                    if (wrkTable != null)
                    {
                        var mprlTabPrps = new MprlTableProperties();
                        ////// create set of properties with table specific values
                        mprlTabPrps.Name = wrkTable.Name;
                        ////// create set of properties with values common to all elements 
                        IMprlElementHeader wrkElemHd = wrkTable.Elements.FirstOrDefault();
                        
                        // The search ends here with null, without trying later groups, when the
                        // matched table has no elements.
                        if (wrkElemHd == null) return null;
                        var wrkElem = root.GetElement(wrkElemHd);
                        mprlTabPrps.UniqueTableId = wrkTable.UniqueTableID;
                        mprlTabPrps.GroupName = wrkGroup.Name;
                        mprlTabPrps.TableGroupId = wrkGroup.GroupID;
                        mprlTabPrps.ContainerType = wrkTableGrp.ContainerType;
                        // Checks run in the same order as in the flat version. Materials and
                        // fasteners both set CountryCode, so it is filled for either kind.
                        if(wrkElem is IMprlMaterial)
                        {
                            IMprlMaterial wrkMat = wrkElem as IMprlMaterial;
                            mprlTabPrps.MaterialType = wrkMat.MaterialType;
                            mprlTabPrps.CountryCode = wrkMat.CountryCode;
                        }
                        else if (wrkElem is PlateThickness.ISteelPlateThickness)
                        {
                            var wrkSteelPl = wrkElem as PlateThickness.ISteelPlateThickness;
                            mprlTabPrps.UnitSystem = wrkSteelPl.UnitSystem;
                        }
                        else if (wrkElem is CrossSections.IMprlCrossSection)
                        {
                            var wrkCs = wrkElem as CrossSections.IMprlCrossSection;
                            mprlTabPrps.CssType = wrkCs.CrossSectionType;
                        }
                        else if (wrkElem is IMprlFastener)
                        {
                            var wrkFast = wrkElem as IMprlFastener;
                            mprlTabPrps.FastenerType = wrkFast.TypeOfFastener;
                            mprlTabPrps.CountryCode = wrkFast.CountryCode;
                        }
                        return mprlTabPrps;
                    }
                }
            }
            return null;
        }
    }
}
