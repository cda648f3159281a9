/*
 * Converts welding materials between the storage model and CSV rows, in both directions. For
 * export, CreateExportData calls RegisterHeaderData to fill HeaderData with column descriptions,
 * then RegisterBodyData to fill BodyData with formatted values per element, and lays them out as
 * Header, Unit, UnitCoeff and Data rows followed by element rows. For import, TryParseCsvData
 * takes name and id from a record's first two fields and passes the rest to CreateMaterial, which
 * finds each value by column name. The three subclasses differ in the material interface they
 * accept and the weld strength column name, and CHN adds a Loading column.
 */
using GALVENO;
using SyneLin.MprlClient.Editor.DataManagers.Util;
using SyneLin.MprlModel;
using SyneLin.MprlModel.DataContract;
using SyneLin.MprlModel.Material;
using SyneLin.MprlModel.Mat.Weld;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using PrideZa.ConnectionBasicTypes.Data;

namespace SyneLin.MprlClient.Editor.DataManagers
{
    /// <summary>
    /// Subclasses must set HeaderData and BodyData in the two Register methods, since
    /// CreateExportData reads both right after they return true.
    /// </summary>
    public abstract class MprlWeldingMaterialCsvDataManager
    {
        protected IStorage storage;
        /// <summary>
        /// Element headers to export, read only by CreateExportData and the Register methods;
        /// TryParseCsvData and CreateMaterial never touch it, so an import-only manager can be
        /// built with a null table.
        /// </summary>
        protected IList<IMprlElementHeader> table;

        public IList<CSVDataPropertyDescription> HeaderData { get; set; }
        /// <summary>
        /// Keyed by the same header objects as table, so CreateExportData can look each element's
        /// values up while walking table in order.
        /// </summary>
        public IDictionary<IMprlElementHeader, IList<string>> BodyData { get; set; }

        /// <summary>
        /// Separators come from application settings, and TryParseNumber parses with the same
        /// settings, so a file written here reads back with matching decimal and group separators.
        /// </summary>
        public System.Globalization.NumberFormatInfo formatter = new System.Globalization.NumberFormatInfo
        {
            NumberDecimalSeparator = Properties.Settings.Default.DecimalSeparator,
            NumberGroupSeparator = Properties.Settings.Default.NumberGroupSeparator
        };

        public MprlWeldingMaterialCsvDataManager(IStorage storage, IList<IMprlElementHeader> table)
        {
            this.storage = storage;
            this.table = table;
        }

        /// <summary>
        /// Returns null when table is empty or either Register method returns false; otherwise
        /// returns the full sheet as a list of rows, each a list of cell strings.
        /// </summary>
        public IList<IList<string>> CreateExportData()
        {
            if (!table.Any())
                return null;
            var retValue = new List<IList<string>>();
            // The header rows are built only when the subclass accepts the first element, because
            // HeaderData is unset otherwise.
            if (RegisterHeaderData())
            {
                // First two cells of each header row label the row and the id column, so data
                // columns start at index 2 in every row, matching record[0] and record[1] on
                // import.
                IList<string> headerTitle = new List<string> { "\"Header\"", "\"ElementID\"" };
                headerTitle.AddRange(HeaderData.Select(hd => hd.Name));
                retValue.Add(headerTitle);

                // The id column has no unit, hence the empty cell that keeps the columns aligned.
                IList<string> headerUnit = new List<string> { "\"Unit\"", "" };
                headerUnit.AddRange(HeaderData.Select(hd => hd.Unit));
                retValue.Add(headerUnit);

                IList<string> headerUnitCoeff = new List<string>() { "\"UnitCoeff\"", "" };
                headerUnitCoeff.AddRange(HeaderData.Select(hd => hd.UnitCoef));
                retValue.Add(headerUnitCoeff);

                // A one-cell marker row separates the three header rows from the element rows.
                retValue.Add(new List<string> { "\"Data\"" });
                if (RegisterBodyData())
                {
                    foreach (var element in table)
                    {
                        IList<string> bodyData;
                        // An element without a BodyData entry is left out of the output rather
                        // than written with empty cells.
                        if (BodyData.TryGetValue(element, out bodyData))
                        {
                            // Format "B" writes the Guid in braces, and Quotation wraps it in
                            // double quotes; TryParseCsvData strips those quotes before
                            // Guid.Parse, which accepts the braced form.
                            var rowData = new List<string>() { Quotation(element.Name), Quotation(element.UniqueElementId.ToString("B")) };
                            rowData.AddRange(bodyData);
                            retValue.Add(rowData);
                        }
                    }
                    return retValue;
                }
            }
            return null;
        }

        public abstract bool RegisterHeaderData();

        public abstract bool RegisterBodyData();

        public MprlWeldingMaterial TryParseCsvData(string[] record, double[] unitCoeff, string[] tblHeader, CountryCode countryCode)
        {
            // Import yields null unless StorageTypeHelper.IsStorageXamlOrUserXaml accepts the
            // storage.
            if (!MprlModel.StorageManager.StorageTypeHelper.IsStorageXamlOrUserXaml(storage))
                return null;
            Guid uniqueGuid;
            // An empty id field gets a fresh Guid. A non-empty field must hold the id in double
            // quotes, because ExtractStringValue returns an empty string for unquoted text and
            // Guid.Parse throws on that, as it does on any unreadable id.
            uniqueGuid = record[1] != string.Empty ? Guid.Parse(ExtractStringValue(record[1])) : Guid.NewGuid();
            string name = ExtractStringValue(record[0]);
            return CreateMaterial(name, uniqueGuid, countryCode, record, unitCoeff, tblHeader);
        }

        public abstract MprlWeldingMaterial CreateMaterial(string name, Guid uniqueElementId, CountryCode countryCode, string[] record, double[] unitCoeff, string[] tblHeader);

        public string Quotation(string input)
        {
            return $"\"{input}\"";
        }

        /// <summary>
        /// Returns false and leaves value untouched when no header cell names the column. The found
        /// index is used on attributes and unitCoeff directly, so both arrays must line up with
        /// header and be at least as long as the matched position.
        /// </summary>
        public bool TryParseNumber(string columnName, string[] attributes, double[] unitCoeff, string[] header, ref double value)
        {
            int columnIndex;
            int len = header.Count();
            bool hasAttribute = false;
            // Header cells are compared after stripping their quotes, so a header cell written as
            // "E" with quotes matches columnName E; the first match wins.
            for (columnIndex = 0; columnIndex < len; columnIndex++)
            {
                if (ExtractStringValue(header[columnIndex]) == columnName)
                {
                    hasAttribute = true;
                    break;
                }
            }
            if (hasAttribute)
            {
                string attValue = attributes[columnIndex];
                // Quotes are removed only when present, so both bare and quoted numbers are read.
                if (attValue.Contains('"'))
                    attValue = ExtractStringValue(attValue);
                NumberFormatInfo ifo = new NumberFormatInfo
                {
                    NumberDecimalSeparator = Properties.Settings.Default.DecimalSeparator,
                    NumberGroupSeparator = Properties.Settings.Default.NumberGroupSeparator
                };
                // double.Parse throws on an empty or malformed cell rather than returning false.
                double temp = double.Parse(attValue, ifo);
                // The parsed number is scaled by that column's coefficient; for example, E
                // exported as 210000 from a stored 210e9 reads back as 210e9 when the column's
                // coefficient is 1e6.
                value = temp * unitCoeff[columnIndex];
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns the text between the first and last double quote, so a quoted E gives E and a
        /// value with quotes inside keeps them. With no quote or a single quote it returns an empty
        /// string.
        /// </summary>
        public string ExtractStringValue(string p)
        {
            int startIndex = p.IndexOf('"');
            int endIndex = p.LastIndexOf('"');
            if (startIndex == -1 || endIndex == -1 || startIndex == endIndex)
                return string.Empty;
            return p.Substring(startIndex + 1, endIndex - startIndex - 1);
        }

        /// <summary>
        /// Same column lookup as TryParseNumber but returns the unquoted text unconverted, or an
        /// empty string when the column is absent.
        /// </summary>
        public string GetStringValue(string columnName, string[] attributes, string[] header)
        {
            int columnIndex;
            int len = header.Count();
            bool hasAttribute = false;
            for (columnIndex = 0; columnIndex < len; columnIndex++)
            {
                if (ExtractStringValue(header[columnIndex]) == columnName)
                {
                    hasAttribute = true;
                    break;
                }
            }
            if (hasAttribute)
            {
                string attValue = attributes[columnIndex];
                if (attValue.Contains('"'))
                    attValue = ExtractStringValue(attValue);
                return attValue;
            }
            return string.Empty;
        }
    }

    public class MprlWeldingMaterialCsvDataManagerAISC : MprlWeldingMaterialCsvDataManager
    {
        public MprlWeldingMaterialCsvDataManagerAISC(IStorage storage, IList<IMprlElementHeader> table = null)
            : base(storage, table) { }

        public override bool RegisterHeaderData()
        {
            // Only the first element is checked here, and MprlElementData also passes;
            // RegisterBodyData then checks every element.
            var element = storage.GetElement(table.First());
            if (element is MprlModel.Material.AISC.IMprlWeldingMaterialAISC || element is MprlElementData)
            {
                HeaderData = new List<CSVDataPropertyDescription>
                {
                    new CSVDataPropertyDescription("\"UnitMass\"", CSVDataPropertyType.UnitMass, ""),
                    new CSVDataPropertyDescription("\"E\"", CSVDataPropertyType.Stress, ""),
                    new CSVDataPropertyDescription("\"G\"", CSVDataPropertyType.Stress, ""),
                    new CSVDataPropertyDescription("\"Poisson\"", CSVDataPropertyType.Number, ""),
                    new CSVDataPropertyDescription("\"Fexx\"", CSVDataPropertyType.Stress, "")
                };
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Stops at the first element that isn't an AISC welding material and returns false,
        /// leaving BodyData partly filled; CreateExportData then returns null.
        /// </summary>
        public override bool RegisterBodyData()
        {
            bool areValidElements = true;
            BodyData = new Dictionary<IMprlElementHeader, IList<string>>();
            foreach (var itemHeader in table)
            {
                var element = storage.GetElement(itemHeader);
                if (element is MprlModel.Material.AISC.IMprlWeldingMaterialAISC)
                {
                    // Value order must match the HeaderData order, since cells are placed by
                    // position. Stresses are divided by 1e6 on output, so a stored 210e9 is
                    // written as 210000.
                    var material = element as IMprlMaterial;
                    var welding = element as IMprlWeldingMaterial;
                    IList<string> bodyAttributes = new List<string>()
                    {
                        string.Format("{0}",(material.UnitMass/1).ToString("G",formatter)),
                        string.Format("{0}",(material.E/1e6).ToString("G",formatter)),
                        string.Format("{0}",(material.G/1e6).ToString("G",formatter)),
                        string.Format("{0}",(material.Poisson/1).ToString("G",formatter)),
                        string.Format("{0}",(welding.Fu/1e6).ToString("G",formatter))
                    };
                    BodyData.Add(itemHeader, bodyAttributes);
                }
                else
                {
                    areValidElements = false;
                    break;
                }
            }
            return areValidElements;
        }

        /// <summary>
        /// Each property is set only when its column exists and parses; otherwise the new material
        /// keeps its default value.
        /// </summary>
        public override MprlWeldingMaterial CreateMaterial(string name, Guid uniqueElementId, CountryCode countryCode, string[] record, double[] unitCoeff, string[] tblHeader)
        {
            MprlWeldingMaterialAISC m = new MprlWeldingMaterialAISC();
            m.Name = name;
            m.UniqueElementId = uniqueElementId;
            m.CountryCode = countryCode;
            // temp is shared by all lookups, which is harmless because a value is copied only
            // after a successful parse.
            double temp = 0;
            if (TryParseNumber("UnitMass", record, unitCoeff, tblHeader, ref temp))
                m.UnitMass = temp;
            if (TryParseNumber("E", record, unitCoeff, tblHeader, ref temp))
                m.E = temp;
            if (TryParseNumber("G", record, unitCoeff, tblHeader, ref temp))
                m.G = temp;
            if (TryParseNumber("Poisson", record, unitCoeff, tblHeader, ref temp))
                m.Poisson = temp;
            // The Fexx column feeds the Fu property.
            if (TryParseNumber("Fexx", record, unitCoeff, tblHeader, ref temp))
                m.Fu = temp;
            return m;
        }
    }

    /// <summary>
    /// Same as the AISC manager but accepts AS welding materials and names the weld strength column
    /// Fuw.
    /// </summary>
    public class MprlWeldingMaterialCsvDataManagerAS : MprlWeldingMaterialCsvDataManager
    {
        public MprlWeldingMaterialCsvDataManagerAS(IStorage storage, IList<IMprlElementHeader> table = null)
            : base(storage, table) { }

        public override bool RegisterHeaderData()
        {
            IMprlElement element = storage.GetElement(table.First());
            if (element is MprlModel.Material.AS.IMprlWeldingMaterialAS || element is MprlElementData)
            {
                HeaderData = new List<CSVDataPropertyDescription>
                {
                    new CSVDataPropertyDescription("\"UnitMass\"", CSVDataPropertyType.UnitMass, ""),
                    new CSVDataPropertyDescription("\"E\"", CSVDataPropertyType.Stress, ""),
                    new CSVDataPropertyDescription("\"G\"", CSVDataPropertyType.Stress, ""),
                    new CSVDataPropertyDescription("\"Poisson\"", CSVDataPropertyType.Number, ""),
                    new CSVDataPropertyDescription("\"Fuw\"", CSVDataPropertyType.Stress, "")
                };
                return true;
            }
            else
                return false;
        }

        public override bool RegisterBodyData()
        {
            bool areValidElements = true;
            BodyData = new Dictionary<IMprlElementHeader, IList<string>>();
            foreach (var itemHeader in table)
            {
                var element = storage.GetElement(itemHeader);
                if (element is MprlModel.Material.AS.IMprlWeldingMaterialAS)
                {
                    var material = element as IMprlMaterial;
                    var welding = element as IMprlWeldingMaterial;
                    IList<string> bodyAttributes = new List<string>()
                    {
                        string.Format("{0}",(material.UnitMass/1).ToString("G",formatter)),
                        string.Format("{0}",(material.E/1e6).ToString("G",formatter)),
                        string.Format("{0}",(material.G/1e6).ToString("G",formatter)),
                        string.Format("{0}",(material.Poisson/1).ToString("G",formatter)),
                        string.Format("{0}",(welding.Fu/1e6).ToString("G",formatter))
                    };
                    BodyData.Add(itemHeader, bodyAttributes);
                }
                else
                {
                    areValidElements = false;
                    break;
                }
            }
            return areValidElements;
        }

        public override MprlWeldingMaterial CreateMaterial(string name, Guid uniqueElementId, CountryCode countryCode, string[] record, double[] unitCoeff, string[] tblHeader)
        {
            MprlWeldingMaterialAS m = new MprlWeldingMaterialAS();
            m.Name = name;
            m.UniqueElementId = uniqueElementId;
            m.CountryCode = countryCode;
            double temp = 0;
            if (TryParseNumber("UnitMass", record, unitCoeff, tblHeader, ref temp))
                m.UnitMass = temp;
            if (TryParseNumber("E", record, unitCoeff, tblHeader, ref temp))
                m.E = temp;
            if (TryParseNumber("G", record, unitCoeff, tblHeader, ref temp))
                m.G = temp;
            if (TryParseNumber("Poisson", record, unitCoeff, tblHeader, ref temp))
                m.Poisson = temp;
            // The Fuw column feeds the Fu property.
            if (TryParseNumber("Fuw", record, unitCoeff, tblHeader, ref temp))
                m.Fu = temp;
            return m;
        }
    }

    /// <summary>
    /// Adds a sixth column, Loading, to the shared five, and names the weld strength column Ffw.
    /// </summary>
    public class MprlWeldingMaterialCsvDataManagerCHN : MprlWeldingMaterialCsvDataManager
    {
        public MprlWeldingMaterialCsvDataManagerCHN(IStorage storage, IList<IMprlElementHeader> table = null)
            : base(storage, table) { }

        public override bool RegisterHeaderData()
        {
            IMprlElement element = storage.GetElement(table.First());
            if (element is MprlModel.Material.CHN.IMprlWeldingMaterialCHN || element is MprlElementData)
            {
                // For the Loading column the third argument lists the WeldLoadTypeCHN names joined
                // by slashes.
                HeaderData = new List<CSVDataPropertyDescription>
                {
                    new CSVDataPropertyDescription("\"UnitMass\"", CSVDataPropertyType.UnitMass, ""),
                    new CSVDataPropertyDescription("\"E\"", CSVDataPropertyType.Stress, ""),
                    new CSVDataPropertyDescription("\"G\"", CSVDataPropertyType.Stress, ""),
                    new CSVDataPropertyDescription("\"Poisson\"", CSVDataPropertyType.Number, ""),
                    new CSVDataPropertyDescription("\"Ffw\"", CSVDataPropertyType.Stress, ""),
                    new CSVDataPropertyDescription("\"Loading\"", CSVDataPropertyType.Enum, string.Join("/",Enum.GetNames(typeof(WeldLoadTypeCHN)).ToArray()))
                };
                return true;
            }
            else
                return false;
        }

        public override bool RegisterBodyData()
        {
            bool areValidElements = true;
            BodyData = new Dictionary<IMprlElementHeader, IList<string>>();
            foreach (var itemHeader in table)
            {
                var element = storage.GetElement(itemHeader);
                if (element is MprlModel.Material.CHN.IMprlWeldingMaterialCHN)
                {
                    var material = element as IMprlMaterial;
                    var welding = element as IMprlWeldingMaterial;
                    // The CHN interface is needed to read Loading, which is written with the
                    // enum's name through ToString.
                    var weldingCHN = element as MprlModel.Material.CHN.IMprlWeldingMaterialCHN;
                    IList<string> bodyAttributes = new List<string>()
                    {
                        string.Format("{0}",(material.UnitMass/1).ToString("G",formatter)),
                        string.Format("{0}",(material.E/1e6).ToString("G",formatter)),
                        string.Format("{0}",(material.G/1e6).ToString("G",formatter)),
                        string.Format("{0}",(material.Poisson/1).ToString("G",formatter)),
                        string.Format("{0}",(welding.Fu/1e6).ToString("G",formatter)),
                        string.Format("{0}",(weldingCHN.Loading).ToString())
                    };
                    BodyData.Add(itemHeader, bodyAttributes);
                }
                else
                {
                    areValidElements = false;
                    break;
                }
            }
            return areValidElements;
        }

        public override MprlWeldingMaterial CreateMaterial(string name, Guid uniqueElementId, CountryCode countryCode, string[] record, double[] unitCoeff, string[] tblHeader)
        {
            MprlWeldingMaterialCHN m = new MprlWeldingMaterialCHN();
            m.Name = name;
            m.UniqueElementId = uniqueElementId;
            m.CountryCode = countryCode;
            double temp = 0;
            if (TryParseNumber("UnitMass", record, unitCoeff, tblHeader, ref temp))
                m.UnitMass = temp;
            if (TryParseNumber("E", record, unitCoeff, tblHeader, ref temp))
                m.E = temp;
            if (TryParseNumber("G", record, unitCoeff, tblHeader, ref temp))
                m.G = temp;
            if (TryParseNumber("Poisson", record, unitCoeff, tblHeader, ref temp))
                m.Poisson = temp;
            // The Ffw column feeds the Fu property.
            if (TryParseNumber("Ffw", record, unitCoeff, tblHeader, ref temp))
                m.Fu = temp;

            WeldLoadTypeCHN temp2;
            // An absent Loading column gives an empty string, which Enum.TryParse rejects, so
            // Loading keeps its default; the name must match an enum member by case.
            if (Enum.TryParse(GetStringValue("Loading", record, tblHeader), out temp2))
                m.Loading = temp2;
            return m;
        }
    }
}
