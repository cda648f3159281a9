/*
 * Small helpers shared by the CSV exporter, plus a one-off correction for wide flat plate
 * sections. ExporterCSV gains property lookup by name, quoting, settings-based number formatting
 * and a TableData holder for a named table's rows. GroupName maps a container type and type string
 * to a fixed group key, and TableRepair walks the cross-section property tables of a storage to
 * swap section moduli and shear areas on plates whose Iy is smaller than Iz.
 */
using SyneLin.MprlClient.Editor.DataManagers;
using SyneLin.MprlClient.Editor.DataManagers.Util;
using SyneLin.MprlModel;
using SyneLin.MprlModel.Connections;
using SyneLin.MprlModel.CrossSections;
using SyneLin.MprlModel.CrossSections.buildInSections;
using SyneLin.MprlModel.CrossSections.Section;
using SyneLin.MprlModel.CrossSections.buildInSections.Tubulars;
using SyneLin.MprlModel.DataContract;
using SyneLin.MprlModel.Material;
using SyneLin.MprlModel.LoadConnections;
using MprlModelXml.Output;
using MprlModelXml.Output.Mat;
using MprlModelXml.Output.Sect;
using MprlModelXml.SourceXml.Materials;
using MprlModelXml.SourceXml.Sections.CrossSections;
using MprlModelXml.SourceXml.Sections.CrossSections.BuildInSections;
using MprlModelXml.SourceXml.Sections.CrossSections.BuildInSections.DoubleAngle;
using MprlModelXml.SourceXml.Sections.CrossSections.BuildInSections.RolledProfiles;
using MprlModelXml.SourceXml.Sections.CrossSections.BuildInSections.Tubulars;
using MprlModelXml.SourceXml.Sections.CrossSections.Section;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows;

namespace SyneLin.MprlClient.Editor.Util
{
    public partial class ExporterCSV
    {
        /// <summary>
        /// Returns the value of the first descriptor named key, or null when none matches, so a
        /// caller can't tell a missing key from a stored null.
        /// </summary>
        private static object ReadProperty(IList<PropertyDescriptor> tableProperties, string key)
        {
            var item = tableProperties.FirstOrDefault(x => x.Name == key);
            if (item != null)
            {
                return item.Value;
            }

            return null;
        }

        private static string Quotation(string input)
        {
            return $"\"{input}\"";
        }

        /// <summary>
        /// Holds one exported table: its name, group, type, three free parameters and the rows,
        /// which start as an empty list so callers can add rows at once.
        /// </summary>
        public class TableData
        {
            public TableData()
            {
                Rows = new List<IList<string>>();
            }

            /// <summary>
            /// Gets or sets the name.
            /// </summary>
            public string TableName { get; set; }

            public string Group { get; set; }
            public string TableType { get; set; }

            public string TableParam1 { get; set; }
            public string TableParam2 { get; set; }
            public string TableParam3 { get; set; }

            public IList<IList<string>> Rows { get; set; }
        }
        /// <summary>
        /// Builds a new formatter from the settings on each call, so a change to the separators
        /// takes effect on the next number written.
        /// </summary>
        private static string Double(double input)
        {
            var formatter = new NumberFormatInfo
            {
                NumberDecimalSeparator = Properties.Settings.Default.DecimalSeparator,
                NumberGroupSeparator = Properties.Settings.Default.NumberGroupSeparator
            };
            return input.ToString("G", formatter);
        }
    }

    internal static class GroupName
    {
        /// <summary>
        /// Material types outside the six listed, and any material type string that matches none of
        /// them, fall through the later checks and return the type string unchanged.
        /// </summary>
        public static string GetGroupName(TableContainerType containerType, string type)
        {
            if (containerType == TableContainerType.Material)
            {
                if (type == MaterialType.Steel.ToString()) return "#LNG081";
                else if (type == MaterialType.SteelCsa.ToString()) return "#LNG080";
                else if (type == MaterialType.Concrete.ToString()) return "#LNG082";
                else if (type == MaterialType.Timber.ToString()) return "#LNG083";
                else if (type == MaterialType.Weld.ToString()) return "#LNG094";
                else if (type == MaterialType.BoltEN_ISO.ToString()) return "#LNG095";
            }
            // Section and Connection containers map to one group key each, whatever the type
            // string.
            if (containerType == TableContainerType.Section) return "#LNG060";
            if (containerType == TableContainerType.Connection) return "#LNG093";
            return type;
        }
    }

    internal class TableRepair
    {
        /// <summary>
        /// Only CssWideFlatPlate elements with Iy below Iz are changed, and only on the objects
        /// GetElement returns. Iy and Iz aren't swapped, so the condition still holds after the
        /// swap and each further run swaps the same pairs again.
        /// </summary>
        public static void RepairFLA(SyneLin.MprlModel.IStorage storage)
        {
            int fixedCount = 0;
            string names = "";
            SyneLin.MprlModel.MprlFilter filterSect = new MprlModel.MprlFilter() { ContainerType = TableContainerType.CrossSection, CrossSectionTypeFilter = CssType.Properties };
            var databaseTables = storage.GetDatabaseTree(filterSect);
            foreach (var table in databaseTables)
            {
                var tableElements = storage.GetTable(table.TableUniqueID);
                foreach (var element in tableElements)
                {
                    // names collects every visited element, not just the changed ones.
                    names = names + " " + element.Name;
                    var eleData = storage.GetElement(element);
                    if (eleData is MprlModel.CrossSections.CssWideFlatPlate)
                    {
                        var data = eleData as MprlModel.CrossSections.CssWideFlatPlate;
                        if (data.Characteristics.Iy < data.Characteristics.Iz)
                        {
                            //Switch values of Elastic
                            double temp = data.Characteristics.Wel1;
                            data.Characteristics.Wel1 = data.Characteristics.Wel2;
                            data.Characteristics.Wel2 = temp;

                            //Switch values of Plastic
                            temp = data.Characteristics.Wpl1;
                            data.Characteristics.Wpl1 = data.Characteristics.Wpl2;
                            data.Characteristics.Wpl2 = temp;

                            //Switch values of Shear area
                            temp = data.Characteristics.Av1;
                            data.Characteristics.Av1 = data.Characteristics.Av2;
                            data.Characteristics.Av2 = temp;
                            fixedCount++;
                        }
                    }
                }
            }

            // The message lists all visited names and then the number of changed plates.
            MessageBox.Show(string.Format("Opraveno: {0}, celkem záznamů: {1}", names, fixedCount.ToString()));
        }
    }
}
