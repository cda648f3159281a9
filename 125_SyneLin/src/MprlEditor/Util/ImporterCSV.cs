/*
 * Imports CSV exports into a storage in three nested levels: a container file lists table groups,
 * each group file lists tables, and each table file has a fixed header followed by one data row
 * per element. ImportContainer or GetContainerFromFile hands each group file to
 * ImportTableGroupFromFile, which hands each table file to ImportTableFromFile. That method parses
 * the header with ParseTableDescriptor, turns each row into an element chosen by container type,
 * and adds the element with its header and table record. Each level stops at the first failing
 * child and reports false or null upward. Elements are built only for storages that
 * StorageTypeHelper reports as Xaml or user Xaml.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows;
using GALVENO;
using GALVENO.StructModel.CodeEditions;
using SyneLin.MprlModel;
using SyneLin.MprlModel.DataContract;
using SyneLin.MprlModel.StorageManager;
using SyneLin.MprlModel.Tables.Access.Xml;
using Microsoft.Win32;

namespace SyneLin.MprlEditor.Util
{
    public class ImporterCSV
    {
        #region Import Container
        /// <summary>
        /// Import of container file will load container and all mprl tables defined in container in
        /// defined storage use GetContainerFromFile to import data fro explicit file
        /// </summary>
        /// <returns>False unspecified container structure, True success import</returns>
        public static bool ImportContainer(IStorage storage)
        {
            OpenFileDialog openFileDlg = new OpenFileDialog();

            openFileDlg.Filter = "Container CSV file|*.csv";
            openFileDlg.CheckFileExists = true;
            openFileDlg.CheckPathExists = true;
            openFileDlg.Multiselect = false;
            if (!(openFileDlg.ShowDialog() ?? false))
                return false;

            return GetContainerFromFile(storage, openFileDlg.FileName);
        }

        public static bool GetContainerFromFile(IStorage storage, string fileName)
		{
            string csvDelimiter = ";";

            if (!File.Exists(fileName))
                return false;

            string rootFolder = Path.GetDirectoryName(fileName);
            string[] lines = File.ReadAllLines(fileName,Encoding.UTF8);

            // Reading lines[0] and lines[1] requires at least two lines; with fewer, the indexing
            // throws out of this method.
            if (ExtractStringValue(lines[0]) != "MPRL container v2.0")
            {
                MessageBox.Show("GetContainerFromFile: Wrong container file format.");
                return false;
            }

            string[] dataElements = lines[1].Split(csvDelimiter.ToCharArray()[0]);
            string contTypeString = ExtractStringValue(dataElements[1]);
            // Enum.Parse throws for a name that is not a TableContainerType member, or for null
            // when the cell has no quotes, so a bad type cell ends the import with an exception
            // rather than false.
            TableContainerType tableContainerType = (TableContainerType)Enum.Parse(typeof(TableContainerType), contTypeString);

            // Indices 0 to 5 are the preamble. For example, with the container at dir\lib.csv and
            // a line holding "Steel", the group file read is dir\Steel.csv.
            for (int lineIdx = 6, end = lines.Count(); lineIdx < end; lineIdx++)
			{
                string tableGroupName = ExtractStringValue(lines[lineIdx]);

                // Lines with fewer than two double quotes, such as blank lines, give null and are
                // skipped.
                if (tableGroupName == null)
                    continue;

                // The first group that fails stops the loop; groups imported before it are not
                // rolled back here.
                if (!ImportTableGroupFromFile(storage, Path.Combine(rootFolder, tableGroupName) + ".csv"))
                {
                    return false;
                }
			}

            return true;
        }

        /// <summary>
        /// With no file name a dialog asks for one, and cancelling it returns false.
        /// </summary>
        public static bool ImportTableGroupFromFile(IStorage storage, string fileName = null)
        {
            string rootFolder;
            string csvDelimiter = ";";

            if (string.IsNullOrEmpty(fileName))
            {
                OpenFileDialog openFileDlg = new OpenFileDialog();

                openFileDlg.Filter = "Container CSV file|*.csv";
                openFileDlg.CheckFileExists = true;
                openFileDlg.CheckPathExists = true;
                openFileDlg.Multiselect = false;
                if (!(openFileDlg.ShowDialog() ?? false))
                    return false;

                fileName = openFileDlg.FileName;
            }

            if (!File.Exists(fileName))
                return false;

            // Table files are found by prefix: for dir\Steel.csv the prefix is dir\Steel, so a
            // table named IPE is read from dir\Steel.IPE.csv.
            rootFolder = Path.Combine(Path.GetDirectoryName(fileName), Path.GetFileNameWithoutExtension(fileName));
            string[] lines = File.ReadAllLines(fileName);

            if (ExtractStringValue(lines[0]) != "MPRL group v2.0")
            {
                MessageBox.Show("GetContainerFromFile: Wrong container file format.");
                return false;
            }

            string[] dataElements = lines[1].Split(csvDelimiter.ToCharArray()[0]);
            // Unless it is null or empty, this name is passed to every table, so
            // ImportTableFromFile skips its own fallback name and all tables land in this group.
            string tableGroupName = ExtractStringValue(dataElements[1]);

            // Each table import must return a description; a null from any table ends the group
            // with false.
            for (int lineIdx = 6, end = lines.Count(); lineIdx < end; lineIdx++)
            {
                string tableName = ExtractStringValue(lines[lineIdx]);

                if (ImportTableFromFile(storage, rootFolder + "." + tableName + ".csv",
                                                tableGroupName) == null)
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Returns a description holding the table's Guid and container type, or null when the
        /// dialog is cancelled, a row cannot be turned into an element, or any exception is thrown
        /// while reading or importing.
        /// </summary>
        public static DatabaseTableDescription ImportTableFromFile(IStorage storage, string tableDataFileName = null, string tableGroupName = null)
        {
            DatabaseTableDescription importedTableDescription = new DatabaseTableDescription();

            if (string.IsNullOrEmpty(tableDataFileName))
            {
                OpenFileDialog openFileDlg = new OpenFileDialog();

                openFileDlg.Filter = "Container CSV file|*.csv";
                openFileDlg.CheckFileExists = true;
                openFileDlg.CheckPathExists = true;
                openFileDlg.Multiselect = false;
                if (!(openFileDlg.ShowDialog() ?? false))
                    return null;

                tableDataFileName = openFileDlg.FileName;
            }

			try
			{
                // The separators come from the application's settings, not the machine culture,
                // and here they are used only for the unit coefficient row; with decimal separator
                // "," the cell 0,001 parses as 0.001.
                NumberFormatInfo formatter = new NumberFormatInfo()
                {
                    NumberDecimalSeparator = SyneLin.MprlClient.Properties.Settings.Default.DecimalSeparator,
                    NumberGroupSeparator = SyneLin.MprlClient.Properties.Settings.Default.NumberGroupSeparator
                };

                // Rows are split on only the first character of the configured delimiter.
                char fieldDelimiter = SyneLin.MprlClient.Properties.Settings.Default.FieldsDelimiter.ToCharArray()[0];
                string[] lines = File.ReadAllLines(tableDataFileName, Encoding.UTF8);
                MprlCsvTableDescriptor tableDescriptor = ParseTableDescriptor(lines, fieldDelimiter, formatter);

                for (int lineIdx = 13, end = lines.Length; lineIdx < end; lineIdx++)
                {
                    IMprlElement mprlElement = CreateMprlElement(lines[lineIdx].Split(fieldDelimiter),
                                                                 tableDescriptor,
                                                                 storage);

                    if (mprlElement == null)
                    {
                        // The reported number is the zero-based array index. Rows before it have
                        // already been added to the storage and are not removed.
                        MessageBox.Show("Wrong mprl table file format. Line " + lineIdx.ToString());
                        return null;
                    }

                    // prepare mprl element data (insert missing values)
                    if (tableDescriptor.ContainerType == TableContainerType.Material)
                    {
                        mprlElement = MprlDataContractFactory.CreateMprlElementData(mprlElement, true);
                    }

                    // The fallback name is taken from the Group cell for cross-sections and from
                    // TableParam1 for every other container type; once it is non-empty it stays
                    // for the remaining rows.
                    if (string.IsNullOrEmpty(tableGroupName))
                    {
                        tableGroupName = tableDescriptor.ContainerType == TableContainerType.CrossSection ?
                                                tableDescriptor.Group :
                                                tableDescriptor.TableParam1;
                    }

                    // Called for every row with the same arguments; the Guid returned for the last
                    // row is the one kept in the result.
                    Guid mprlTableId = ImporterNx.CreateMprlElementHeaderTable(storage,
                                                                                tableDescriptor.ContainerType,
                                                                                tableGroupName,
                                                                                tableDescriptor.TableName,
                                                                                tableDescriptor.TableId);

                    IMprlElementHeader mprlElementHeader = ImporterNx.CreateElementHeader(storage, mprlElement, tableDescriptor.ContainerType, mprlTableId);

                    // Storages other than Xaml or user Xaml already produced a null element above,
                    // so they never reach this call.
                    AddElementToDB(storage, mprlElement, mprlElementHeader);
                    importedTableDescription.TableUniqueID = mprlTableId;
                }
                // With no data rows the loop never sets TableUniqueID, so only the container type
                // is filled in.
                importedTableDescription.ContainerType = tableDescriptor.ContainerType;
			}
            catch (Exception ex)
			{
                // Every exception is shown here with the file name and turned into a null result,
                // including the FormatException from ParseTableDescriptor and failed enum, Guid or
                // number parses.
                MessageBox.Show(ex.Message + " " + tableDataFileName);
                return null;
			}
            return importedTableDescription;
        }

        internal static MprlCsvTableDescriptor ParseTableDescriptor(string[] lines, char delimiter, NumberFormatInfo formatter)
        {
            // Helper for line parsing
            string[] Cells(int line) => lines[line].Split(delimiter);

            // Checking the length first ensures that indices 0 through 12 exist before any cell is
            // read; a line with too few cells still throws on indexing.
            if (lines.Length < 13 || ExtractStringValue(lines[0]) != "MPRL table v3.0")
                throw new FormatException("Old mprl table file format.");

            MprlCsvTableDescriptor tableDescriptor = new MprlCsvTableDescriptor
            {
                TableName = ExtractStringValue(Cells(1)[2]),
                ContainerType = (TableContainerType)Enum.Parse(typeof(TableContainerType), ExtractStringValue(Cells(3)[1])),
                Group = ExtractStringValue(Cells(4)[1]),
                TableParam1 = ExtractStringValue(Cells(5)[1]),
                TableParam2 = ExtractStringValue(Cells(6)[1]),
                TableParam3 = ExtractStringValue(Cells(7)[1]),
                Header = Cells(9),
            };

            var tableGuid = ExtractStringValue(Cells(2)[1]);
            // An unquoted or empty Guid cell gives Guid.Empty; any other text must be a valid
            // Guid, or Guid.Parse throws.
            tableDescriptor.TableId = string.IsNullOrEmpty(tableGuid) ? Guid.Empty : Guid.Parse(tableGuid);

            string[] units = Cells(11);
            tableDescriptor.UnitCoeff = new double[units.Length];

            // Indices 0 and 1 keep 0 because the loop starts at 2, and an empty cell means factor
            // 1. With a comma decimal separator, the cells a;b;1000;;0,001 give 0, 0, 1000, 1 and
            // 0.001.
            for (int unit = 2; unit < units.Length; unit++)
                tableDescriptor.UnitCoeff[unit] = units[unit] != "" ? double.Parse(units[unit], formatter) : 1;

            if (ExtractStringValue(Cells(12)[0]) != "Data")
                throw new FormatException("Wrong mprl table file format.");

            return tableDescriptor;
        }

        /// <summary>
        /// Picks the row parser from the container type and the table parameters, whose meaning
        /// depends on that type: CssType in TableParam1 for cross-sections; material type, country
        /// and edition in TableParam1 to 3 for materials; country in TableParam2 for strands;
        /// fastener type and country in TableParam2 and 3 for fasteners; unit system in TableParam1
        /// for plate thicknesses. These values are parsed again for every row.
        /// </summary>
        internal static IMprlElement CreateMprlElement(string[] record, MprlCsvTableDescriptor table, IStorage storage)
        {
            switch (table.ContainerType)
            {
                case TableContainerType.CrossSection:
                    CssType cssType = (CssType)Enum.Parse(typeof(CssType), table.TableParam1);
                    return CreateMprlCrossSection(record, table.Header, table.UnitCoeff, storage, cssType);

                case TableContainerType.Material:
                    MaterialType materialType = (MaterialType)Enum.Parse(typeof(MaterialType), table.TableParam1);
                    CountryCode countryCode = (CountryCode)Enum.Parse(typeof(CountryCode), table.TableParam2);

                    if (materialType == MaterialType.Concrete)
                    {
                        // TryParse lets a missing or unknown edition through without aborting; the
                        // edition then has the enum's default value.
                        Enum.TryParse(table.TableParam3, out ConcreteCodeEdition codeEdition);
                        return CreateMprlMaterialConcrete(record, table.Header, table.UnitCoeff, storage, countryCode, codeEdition);
                    }
                    else
                    {
                        return CreateMprlMaterial(record, table.Header, table.UnitCoeff, storage, materialType, countryCode, table.TableParam3);
                    }

                case TableContainerType.SteelStrands:
                    return CreateMprlSteelStrand(record, table.Header, table.UnitCoeff, storage, (CountryCode)Enum.Parse(typeof(CountryCode), table.TableParam2));

                case TableContainerType.Fastener:
                    return CreateMprlFastener(record, table.Header, table.UnitCoeff, storage, (FastenerType)Enum.Parse(typeof(FastenerType), table.TableParam2), (CountryCode)Enum.Parse(typeof(CountryCode), table.TableParam3));

                case TableContainerType.PlateThickness:
                    return CreateMprlPlateThickness(record, table.Header, table.UnitCoeff, storage, (GALVENO.Units.EUnitSystem)Enum.Parse(typeof(GALVENO.Units.EUnitSystem), table.TableParam1));

                // Other container types give null, which ImportTableFromFile reports as a wrong
                // file format.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Each Create helper below returns null unless the storage is Xaml or user Xaml, so for
        /// any other storage the first row of a table is rejected.
        /// </summary>
        private static IMprlElement CreateMprlSteelStrand(string[] record, string[] tblHeader, double[] unitCoeff, IStorage storage, CountryCode countryCode)
        {
            IMprlElement el = null;
            if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage))
            {
                el = CSVParser.ParseSteelStrand(storage, record, unitCoeff, tblHeader, countryCode);
            }
            else
            {
                return null;
            }

            return el;
        }

        private static IMprlElement CreateMprlMaterialConcrete(string[] record, string[] tblHeader, double[] unitCoeff, IStorage storage, CountryCode countryCode, ConcreteCodeEdition codeEdition)
        {
            IMprlElement el = null;

            if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage))
            {
                el = CSVParser.ParseConcrete(storage, record, unitCoeff, tblHeader, countryCode, codeEdition);
            }
            else
            {
                return null;
            }

            return el;
        }

        private static IMprlElement CreateMprlMaterial(string[] record, string[] tblHeader, double[] unitCoeff, IStorage storage, MaterialType materialType, CountryCode countryCode, string tableParam3)
        {
            IMprlElement el = null;

            if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage))
            {
                switch (materialType)
                {
                    case MaterialType.Steel:
                        el = CSVParser.ParseSteel(storage, record, unitCoeff, tblHeader, countryCode);
                        break;

                    case MaterialType.Reinforcement:
                        el = CSVParser.ParseReinforcement(storage, record, unitCoeff, tblHeader, countryCode, tableParam3);
                        break;

                    case MaterialType.BoltGrade:
                        el = CSVParser.ParseBoltGrade(storage, record, unitCoeff, tblHeader, countryCode);
                        break;

                    case MaterialType.WeldingMaterial:
                        // The welding material importer comes from a factory that takes the
                        // storage and the country; if the factory returns none, the element is
                        // null and the row is rejected.
                        var importer = SyneLin.MprlClient.Editor.DataManagers.MprlWeldingMaterialCsvDataManagerFactory.CreateObj(storage, countryCode);
                        el = importer?.TryParseCsvData(record, unitCoeff, tblHeader, countryCode);
                        break;

                    case MaterialType.Timber:
                        el = CSVParser.ParseTimber(storage, record, unitCoeff, tblHeader, countryCode);
                        break;

                    case MaterialType.HeadedStudGrade:
                        el = CSVParser.ParseHeadedStudGrade(storage, record, unitCoeff, tblHeader, countryCode);
                        break;

                    default:
                        return null;
                }
            }
            else
            {
                return null;
            }

            return el;
        }

        private static IMprlElement CreateMprlFastener(string[] record, string[] tblHeader, double[] unitCoeff, IStorage storage, FastenerType fastenerType, CountryCode countryCode)
        {
            IMprlElement el = null;

            if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage))
            {
                el = CSVParser.ParseFastener(storage, record, unitCoeff, tblHeader, fastenerType, countryCode);
            }
            else
            {
                return null;
            }

            return el;
        }

        private static IMprlElement CreateMprlPlateThickness(string[] record, string[] tblHeader, double[] unitCoeff, IStorage storage, GALVENO.Units.EUnitSystem unitSystem)
        {
            IMprlElement el = null;

            if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage))
            {
                el = CSVParser.ParsePlateThickness(storage, record, unitCoeff, tblHeader, unitSystem);
            }
            else
            {
                return null;
            }

            return el;
        }

        /// <summary>
        /// Writes the element and its header into the XamlStorage's data; for any other storage the
        /// call does nothing.
        /// </summary>
        public static void AddElementToDB(IStorage storage, IMprlElement element, IMprlElementHeader header)
		{
            if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage))
            {
                QueryTools.AddMprlElement((storage as XamlStorage).StorageData, element, header);
            }
        }

        private static IMprlElement CreateMprlCrossSection(string[] record, string[] tblHeader, double[] unitCoeff,
                                                           IStorage storage, CssType cssType)
        {
            IMprlElement el = null;

            if (StorageTypeHelper.IsStorageXamlOrUserXaml(storage))
            {
                switch (cssType)
                {
                    case CssType.Angle: 
                        el = CSVParser.ParseCssAngle (storage, record, unitCoeff, tblHeader);
                        break;
                    case CssType.CircularHollow:
                        el = CSVParser.ParseCssCHS(storage, record, unitCoeff, tblHeader);
                        break;
                    case CssType.Channel:
                        el = CSVParser.ParseCssChannel(storage, record, unitCoeff, tblHeader);
                        break;
                    case CssType.ISection:
                        el = CSVParser.ParseCssI(storage, record, unitCoeff, tblHeader);
                        break;
                    case CssType.RectangularHollow:
                        el = CSVParser.ParseCssRHS(storage, record, unitCoeff, tblHeader);
                        break;
                    case CssType.Rod:
                        el = CSVParser.ParseCssCircularBar(storage, record, unitCoeff, tblHeader);
                        break;
                    case CssType.SquareHollow:
                        el = CSVParser.ParseCssSHS(storage, record, unitCoeff, tblHeader);
                        break;
                    case CssType.WideFlatPlate:
                        el = CSVParser.ParseWideFlatPlate(storage, record, unitCoeff, tblHeader);
                        break;
                    case CssType.T:
                        el = CSVParser.ParseCssT(storage, record, unitCoeff, tblHeader);
                        break;
                    default:
                        return null;
                }
            }
            else
            {
                return null;
            }

            return el;
        }


        /// <summary>
        /// Returns the text between the first and last double quote. For example, "MPRL group
        /// v2.0";; gives MPRL group v2.0 and x"a"b"y gives a"b. With fewer than two quotes it
        /// returns null.
        /// </summary>
        private static string ExtractStringValue(string p)
        {
            int firstQuotation = p.IndexOf('"');
            int lastQuotation = p.LastIndexOf('"');

            if ((firstQuotation == -1) || (lastQuotation == -1) || (firstQuotation == lastQuotation))
                return null;

            return p.Substring(firstQuotation + 1, lastQuotation - firstQuotation - 1);
        }

        #endregion
    }

}
