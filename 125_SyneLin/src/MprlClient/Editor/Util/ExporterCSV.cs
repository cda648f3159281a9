/*
 * Exports one stored table to a semicolon-separated UTF-8 text file. WriteTableToCSVFile loads the
 * table through GetTableData. When no path is given, it asks for one with a save dialog. It then
 * writes a signature line, quoted metadata lines, a ';;' separator line and the rows. GetTableData
 * reads the table properties, checks the first element to choose a row builder by element kind,
 * and the builders turn each element, either a typed model object or an MprlElementData read by
 * key, into one row of strings with lengths in mm and areas in mm2, formatted with the separators
 * from application settings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using SyneLin.MprlClient.View.StringMap;
using SyneLin.MprlModel;
using SyneLin.MprlModel.CrossSections;
using SyneLin.MprlModel.DataContract;
using SyneLin.MprlModel.Fasteners;
using SyneLin.MprlModel.Material;
using SyneLin.MprlModel.PlateThickness;

using SyneLin.MprlClient.Properties;

namespace SyneLin.MprlClient.Editor.Util
{
	/// <summary>
	/// https://en.wikipedia.org/wiki/Comma-separated_values#Full_grammar_(which_allows_for_CSV_spreadsheets_on_disk_holding_multiple_tables)
	/// </summary>
	public partial class ExporterCSV
	{
		/// <summary>
		/// Returns false when the table cannot be loaded or the dialog is cancelled, and true after
		/// the file has been written. An empty fileName is the signal to ask the user for a path.
		/// </summary>
		public static bool WriteTableToCSVFile(IStorage storage, Guid tableUniqueID, string fileName = "")
		{
			TableData tblData;
			// GetTableData always assigns tblData, even when it returns false, but a false result
			// means the properties or the first element were missing.
			if (!GetTableData(tableUniqueID, storage, out tblData))
			{
				return false;
			}

			if (string.IsNullOrEmpty(fileName))
			{
				Microsoft.Win32.SaveFileDialog dialog = new Microsoft.Win32.SaveFileDialog();
				// The group is shown by its mapped display string when MprlStringMap has one,
				// otherwise by the raw group value.
				if (!MprlStringMap.MprlString.TryGetValue(tblData.Group, out var groupName))
                {
                    groupName = tblData.Group;
                }
				// For example, group "Steel" and table "IPE" give "Steel_IPE.csv". Trim removes
				// surrounding blanks before the extension is added.
				dialog.FileName = (groupName + "_" + tblData.TableName).Trim() + ".csv";
				bool? result;
				// Every character that is invalid in a file name or a path is replaced by '_', so
				// a table name such as "A/B" becomes "A_B" in the suggested name.
				string invalidChars = new String(System.IO.Path.GetInvalidFileNameChars()) + new string(System.IO.Path.GetInvalidPathChars());
				foreach (var ch in invalidChars)
				{
					dialog.FileName = dialog.FileName.Replace(ch.ToString(), "_");
				}

				dialog.Filter = "CSV file|*.csv";

				// ShowDialog returns a nullable bool. Both null and false are treated as a cancel
				// and end the export without writing anything.
				result = dialog.ShowDialog();

				if (result.HasValue)
				{
					if (!result.Value)
					{
						return false;
					}
				}
				else
				{
					return false;
				}

				fileName = dialog.FileName;
			}
			// GetDirectoryName yields an empty string for a bare file name. In that case no
			// directory is created and the file goes to the current directory.
			var dir = System.IO.Path.GetDirectoryName(fileName);

			if (!string.IsNullOrEmpty(dir) && !System.IO.Directory.Exists(dir))
                System.IO.Directory.CreateDirectory(dir);

			// The false argument overwrites any existing file rather than appending to it. The
			// using block closes the writer before true is returned.
			using (System.IO.TextWriter writer = new System.IO.StreamWriter(fileName, false, System.Text.Encoding.UTF8))
			{
				// This fixed first line identifies the file format, followed by one quoted
				// key/value line per table property.
				writer.WriteLine("\"MPRL table v3.0\"");

                writer.WriteLine($"\"TableName\";;\"{tblData.TableName}\"");
                writer.WriteLine($"\"TableID\";\"{tableUniqueID}\"");
                writer.WriteLine($"\"TableType\";\"{tblData.TableType}\"");
                writer.WriteLine($"\"Group\";\"{tblData.Group}\"");
                writer.WriteLine($"\"TableParam1\";\"{tblData.TableParam1}\"");
                writer.WriteLine($"\"TableParam2\";\"{tblData.TableParam2}\"");
                writer.WriteLine($"\"TableParam3\";\"{tblData.TableParam3}\"");
                // A ';;' line separates the metadata block from the row block.
                writer.WriteLine(";;");

				// Cells are joined with ';' and no separator after the last one. For example, a
				// row {"\"Unit\"", "", "\"mm\""} is written as "Unit";;"mm". Because the field
				// separator is ';', a ',' decimal separator stays inside its value. A null Rows
				// list, as returned by builders for an empty table, is not handled here.
				foreach (var row in tblData.Rows)
				{
					var first = true;
					foreach (var cell in row)
					{
						if (first)
						{
							writer.Write(cell);
							first = false;
						}
						else
						{
							writer.Write($";{cell}");
						}
					}
					writer.WriteLine();
				}
			}
			return true;
		}

		/// <summary>
		/// Fills tblData from the table's properties and elements. Returns false when the table has
		/// no properties or its first element cannot be read. The optional parameters and the group
		/// are stored as empty strings when absent, while type and name are converted with ToString
		/// directly.
		/// </summary>
		static bool GetTableData(Guid uniqueTableID, IStorage storage, out TableData tblData)
		{
			tblData = new TableData();
			var tableHeaders = storage.GetTable(uniqueTableID);
			var props = storage.GetTableProperties(uniqueTableID);
			if (props == null)
			{
				return false;
			}

			tblData.TableType = ReadProperty(props, "MprlTable.TableType").ToString();
			tblData.TableName = ReadProperty(props, "MprlTable.Name").ToString();
			var param1 = ReadProperty(props, "MprlTable.TableParam1");
			tblData.TableParam1 = param1 == null ? string.Empty : param1.ToString();
			var param2 = ReadProperty(props, "MprlTable.TableParam2");
            tblData.TableParam2 = param2 == null ? string.Empty : param2.ToString();
			var param3 = ReadProperty(props, "MprlTable.TableParam3");
            tblData.TableParam3 = param3 == null ? string.Empty : param3.ToString();
            var groupName = ReadProperty(props, "MprlTable.GroupName");
			tblData.Group = groupName == null ? string.Empty : groupName.ToString();

			// The element kind of the whole table is decided from the first element alone. Its
			// material, cross-section or fastener type then selects the column layout for every
			// row.
			var firstElement = storage.GetElement(tableHeaders.FirstOrDefault());
			if (firstElement == null)
			{
				return false;
			}

        // If the first element matches none of the four interfaces, Rows is left as it was and the
        // method still returns true.
        if(firstElement is IMprlMaterial)
        {
            tblData.Rows = CreateMaterialTableData(storage, tableHeaders, (firstElement as IMprlMaterial).MaterialType);
        }
        else if(firstElement is IMprlCrossSection)
        {
            tblData.Rows = CreateCrossSectionTableData(storage, tableHeaders, (firstElement as IMprlCrossSection).CrossSectionType);
        }
        else if(firstElement is IMprlFastener)
        {
            tblData.Rows = CreateFastenerTableData(storage, tableHeaders, (firstElement as IMprlFastener).TypeOfFastener);
        }
        else if (firstElement is ISteelPlateThickness)
        {
            tblData.Rows = CreatePlateThicknessTableData(storage, tableHeaders);
        }

			return true;
		}

		/// <summary>
		/// Builds the rows for a plate-thickness table: a header row, Unit and UnitCoeff rows, a
		/// "Data" marker row, then one row per element. Returns null for an empty table.
		/// </summary>
		static List<IList<string>> CreatePlateThicknessTableData(IStorage storage, IList<IMprlElementHeader> table)
		{
			if (!table.Any())
			{
				return null;
			}

			// The decimal and group separators come from application settings, so the numeric text
			// follows the user's configured format rather than the current culture.
			var provider = new System.Globalization.NumberFormatInfo() { NumberDecimalSeparator = Settings.Default.DecimalSeparator, NumberGroupSeparator = Settings.Default.NumberGroupSeparator };

			var rows = new List<IList<string>>();
			rows.Add(new List<string>() { "\"Header\"", "\"ElementID\"", "\"Thickness\"" });
			rows.Add(new List<string>() { "\"Unit\"", "", "\"mm\"" });
			// UnitCoeff records the factor from the written unit back to the stored value. For
			// example, 0.001 for mm means 12 mm stands for a stored 0.012.
			rows.Add(new List<string>() { "\"UnitCoeff\"", "", 0.001.ToString(provider) });

			// The marker row has a single cell. Element rows follow it.
			rows.Add(new List<string>() { "\"Data\"" });
			foreach (var header in table)
			{
				var element = storage.GetElement(header);
				if (element is ISteelPlateThickness)
				{

					var platethickness = element as ISteelPlateThickness;
					// Stored thickness is divided by 0.001 to give mm, so a stored 0.01 is written
					// as a value near 10. Names and IDs are quoted. IDs use the braced "B" Guid
					// format.
					var row = new List<string>() { $"\"{header.Name}\"", $"\"{header.UniqueElementId.ToString("B")}\"", (platethickness.Thickness / 0.001).ToString("G", provider) };
					rows.Add(row);
				}
				else if (element is MprlElementData)
				{

					var platethickness = element as MprlElementData;
					var row = new List<string>() { $"\"{header.Name}\"", $"\"{header.UniqueElementId.ToString("B")}\"", ((double)ReadProperty(platethickness.Data, "ISteelPlateThickness.Thickness") / 0.001).ToString("G", provider) };
					rows.Add(row);
				}
			}

			return rows;
		}

		/// <summary>
		/// Builds rows for one of four fastener layouts chosen by fastenerType. The four ifs are
		/// independent, and a type outside them yields an empty list, while an empty table yields
		/// null. Elements that are neither the expected interface nor MprlElementData are skipped
		/// without a row.
		/// </summary>
		static List<IList<string>> CreateFastenerTableData(IStorage storage, IList<IMprlElementHeader> table, FastenerType fastenerType)
		{
			if (!table.Any())
			{
				return null;
			}

			var provider = new System.Globalization.NumberFormatInfo() { NumberDecimalSeparator = Settings.Default.DecimalSeparator, NumberGroupSeparator = Settings.Default.NumberGroupSeparator };

			var rows = new List<IList<string>>();
			if (fastenerType == FastenerType.IBolt)
			{
				rows.Add(new List<string>() { "\"Header\"", "\"ElementID\"", "\"Diameter\"", "\"BoreHole\"", "\"BoltKeyDiameter\"", "\"HeadDiameter\"", "\"DiagonalHeadDiameter\"", "\"HeadHeight\"", "\"Area\"", "\"TensileStressArea\"" });
				rows.Add(new List<string>() { "\"Unit\"", "", "\"mm\"", "\"mm\"", "\"mm\"", "\"mm\"", "\"mm\"", "\"mm\"", "\"mm2\"", "\"mm2\"" });
				// Double is called for each coefficient. It receives 0.001 for the mm columns and
				// 0.000001 for the mm2 columns.
				rows.Add(new List<string>() { "\"UnitCoeff\"", "", Double(0.001), Double(0.001), Double(0.001), Double(0.001), Double(0.001), Double(0.001), Double(0.000001), Double(0.000001) });

				rows.Add(new List<string>() { "\"Data\"" });
				foreach (var header in table)
				{
					var element = storage.GetElement(header);
					if (element is IBolt)
					{

						var boltID = element as IBolt;
						// Lengths are divided by 0.001 and areas by 0.000001. For example, a
						// GrossCssArea of 0.000245 is written near 245 in the Area column.
						var row = new List<string>() { $"\"{header.Name}\"", $"\"{header.UniqueElementId.ToString("B")}\"", (boltID.Diameter / 0.001).ToString("G", provider), (boltID.BoreHole / 0.001).ToString("G", provider), (boltID.BoltKeyDiameter / 0.001).ToString("G", provider), (boltID.HeadDiameter / 0.001).ToString("G", provider), (boltID.DiagonalHeadDiameter / 0.001).ToString("G", provider), (boltID.HeadHeight / 0.001).ToString("G", provider), (boltID.GrossCssArea / 0.000001).ToString("G", provider), (boltID.TensileStressArea / 0.000001).ToString("G", provider) };
						rows.Add(row);
					}
					else if (element is MprlElementData)
					{

						var boltID = element as MprlElementData;
						// Same column order as the typed branch, but every value is read from the
						// Data bag by an "IBolt." key and unboxed to double.
						var row = new List<string>() {
              $"\"{header.Name}\"",
              $"\"{header.UniqueElementId.ToString("B")}\"",
              ((double)ReadProperty(boltID.Data, "IBolt.Diameter") / 0.001).ToString("G", provider),
              ((double)ReadProperty(boltID.Data, "IBolt.BoreHole") / 0.001).ToString("G", provider),
              ((double)ReadProperty(boltID.Data, "IBolt.BoltKeyDiameter") / 0.001).ToString("G", provider),
              ((double)ReadProperty(boltID.Data, "IBolt.HeadDiameter") / 0.001).ToString("G", provider),
              ((double)ReadProperty(boltID.Data, "IBolt.DiagonalHeadDiameter") / 0.001).ToString("G", provider),
              ((double)ReadProperty(boltID.Data, "IBolt.HeadHeight") / 0.001).ToString("G", provider),
              ((double)ReadProperty(boltID.Data, "IBolt.GrossCssArea") / 0.000001).ToString("G", provider),
              ((double)ReadProperty(boltID.Data, "IBolt.TensileStressArea") / 0.000001).ToString("G", provider)
            };
						rows.Add(row);
					}
				}
			}
			// Nut rows have four mm columns, each scaled by 0.001.
			if (fastenerType == FastenerType.INut)
			{
				rows.Add(new List<string>() { "\"Header\"", "\"ElementID\"", "\"InternalDiameter\"", "\"ExternalDiameter\"", "\"Thickness\"", "\"Diameter\"" });
				rows.Add(new List<string>() { "\"Unit\"", "", "\"mm\"", "\"mm\"", "\"mm\"", "\"mm\"" });
				rows.Add(new List<string>() { "\"UnitCoeff\"", "", Double(0.001), Double(0.001), Double(0.001), Double(0.001) });

				rows.Add(new List<string>() { "\"Data\"" });
				foreach (var header in table)
				{
					var element = storage.GetElement(header);
					if (element is INut)
					{

						var nutID = element as INut;
						var row = new List<string>() { $"\"{header.Name}\"", $"\"{header.UniqueElementId.ToString("B")}\"", (nutID.InternalDiameter / 0.001).ToString("G", provider), (nutID.ExternalDiameter / 0.001).ToString("G", provider), (nutID.Thickness / 0.001).ToString("G", provider), (nutID.Diameter / 0.001).ToString("G", provider) };
						rows.Add(row);
					}
					else if (element is MprlElementData)
					{

						var nutID = element as MprlElementData;
						var row = new List<string>() {
              $"\"{header.Name}\"",
              $"\"{header.UniqueElementId.ToString("B")}\"",
              ((double)ReadProperty(nutID.Data, "INut.InternalDiameter") / 0.001).ToString("G", provider),
              ((double)ReadProperty(nutID.Data, "INut.ExternalDiameter") / 0.001).ToString("G", provider),
              ((double)ReadProperty(nutID.Data, "INut.Thickness") / 0.001).ToString("G", provider),
              ((double)ReadProperty(nutID.Data, "INut.Diameter") / 0.001).ToString("G", provider)
            };
						rows.Add(row);
					}
				}
			}
			// Washer rows have three mm columns. The untyped branch reads them by "IWasher." keys.
			if (fastenerType == FastenerType.IWasher)
			{
				rows.Add(new List<string>() { "\"Header\"", "\"ElementID\"", "\"InternalDiameter\"", "\"ExternalDiameter\"", "\"Thickness\"" });
				rows.Add(new List<string>() { "\"Unit\"", "", "\"mm\"", "\"mm\"", "\"mm\"" });
				rows.Add(new List<string>() { "\"UnitCoeff\"", "", Double(0.001), Double(0.001), Double(0.001) });

				rows.Add(new List<string>() { "\"Data\"" });
				foreach (var header in table)
				{
					var element = storage.GetElement(header);
					if (element is IWasher)
					{
						var washer = element as IWasher;
						var row = new List<string>() {
              $"\"{header.Name}\"", $"\"{header.UniqueElementId.ToString("B")}\"",
              (washer.InternalDiameter / 0.001).ToString("G", provider),
              (washer.ExternalDiameter / 0.001).ToString("G", provider),
              (washer.Thickness / 0.001).ToString("G", provider) };
						rows.Add(row);
					}
					else if (element is MprlElementData)
					{
						var washer = element as MprlElementData;
						var row = new List<string>() {
              $"\"{header.Name}\"",
              $"\"{header.UniqueElementId.ToString("B")}\"",
              ((double)ReadProperty(washer.Data, "IWasher.InternalDiameter") / 0.001).ToString("G", provider),
              ((double)ReadProperty(washer.Data, "IWasher.ExternalDiameter") / 0.001).ToString("G", provider),
              ((double)ReadProperty(washer.Data, "IWasher.Thickness") / 0.001).ToString("G", provider)
            };
						rows.Add(row);
					}
				}

			}

			// Bolt-assembly rows reference other tables through braced Guids, then list
			// dimensions. The Unit and UnitCoeff rows leave the ten ID and washer-flag columns
			// blank. They have no entry for Preloaded, so they are one cell shorter than the
			// header row.
			if (fastenerType == FastenerType.IBoltAssembly)
			{
				rows.Add(new List<string>() { "\"Header\"", "\"ElementID\"", "\"BoltID\"", "\"BoltTableID\"", "\"BoltGradeID\"", "\"BoltGradeTableID\"", "\"NutID\"", "\"NutTableID\"", "\"WasherAtHead\"", "\"WasherAtNut\"", "\"WasherID\"", "\"WasherTableID\"", "\"Diameter\"", "\"BoreHole\"", "\"HeadDiameter\"", "\"DiagonalHeadDiameter\"", "\"HeadHeight\"", "\"Area\"", "\"TensileStressArea\"", "\"NutThickness\"", "\"WasherThickness\"", "\"Preloaded\"" });
				rows.Add(new List<string>() { "\"Unit\"", "", "", "", "", "", "", "", "", "", "", "", "\"mm\"", "\"mm\"", "\"mm\"", "\"mm\"", "\"mm\"", "\"mm2\"", "\"mm2\"", "\"mm\"", "\"mm\"" });
				rows.Add(new List<string>() { "\"UnitCoeff\"", "", "", "", "", "", "", "", "", "", "", "", Double(0.001), Double(0.001), Double(0.001), Double(0.001), Double(0.001), Double(0.000001), Double(0.000001), Double(0.001), Double(0.001) });

				rows.Add(new List<string>() { "\"Data\"" });
				foreach (var header in table)
				{
					var element = storage.GetElement(header);
					if (element is IBoltAssembly)
					{
						var boltAssembly = element as IBoltAssembly;
            // The ID columns come from the IBoltAssembly view of the element and the dimension and
            // Preloaded columns from its IBoltAssembly2 view. The washer flags and Preloaded are
            // written with bool ToString, unquoted.
            var boltAssembly2 = element as IBoltAssembly2;
						var row = new List<string>() {
              $"\"{header.Name}\"",
              $"\"{header.UniqueElementId.ToString("B")}\"",
              $"\"{boltAssembly.SelectedBoltID.ToString("B")}\"",
              $"\"{boltAssembly.SelectedBoltTableID.ToString("B")}\"",
              $"\"{boltAssembly.BoltGradeID.ToString("B")}\"",
              $"\"{boltAssembly.BoltGradeTableID.ToString("B")}\"",
              $"\"{boltAssembly.SelectedNutID.ToString("B")}\"",
              $"\"{boltAssembly.SelectedNutTableID.ToString("B")}\"",
              boltAssembly.WasherAtHeat.ToString(),
              boltAssembly.WasherAtNut.ToString(),
              $"\"{boltAssembly.SelectedWasherID.ToString("B")}\"",
              $"\"{boltAssembly.SelectedWasherTableID.ToString("B")}\"",
              (boltAssembly2.Diameter / 0.001).ToString("G", provider),
              (boltAssembly2.BoreHole / 0.001).ToString("G", provider),
              (boltAssembly2.HeadDiameter / 0.001).ToString("G", provider),
              (boltAssembly2.DiagonalHeadDiameter / 0.001).ToString("G", provider),
              (boltAssembly2.HeadHeight / 0.001).ToString("G", provider),
              (boltAssembly2.GrossCssArea / 0.000001).ToString("G", provider),
              (boltAssembly2.TensileStressArea / 0.000001).ToString("G", provider),
              (boltAssembly2.NutThickness / 0.001).ToString("G", provider),
              (boltAssembly2.WasherThickness / 0.001).ToString("G", provider),
              boltAssembly2.Preloaded.ToString()
            };
						rows.Add(row);
					}
					else if (element is MprlElementData)
					{
						var boltAssembly = element as MprlElementData;
						// For untyped assemblies, the selected bolt, nut and washer IDs and their
						// table IDs are written as Guid.Empty. Only the grade IDs are read from
						// the data, and these Guid cells are unquoted. Dimension keys use the
						// "BoltAssembly." prefix, while the grade keys use "IBoltAssembly.".
						var row = new List<string>() {
              $"\"{header.Name}\"",
              $"\"{header.UniqueElementId.ToString("B")}\"",
              Guid.Empty.ToString("B"),
              Guid.Empty.ToString("B"),
              ((Guid)ReadProperty(boltAssembly.Data, "IBoltAssembly.BoltGradeID")).ToString("B"),
              ((Guid)ReadProperty(boltAssembly.Data, "IBoltAssembly.BoltGradeTableID")).ToString("B"),
              Guid.Empty.ToString("B"),
              Guid.Empty.ToString("B"),
              ReadProperty(boltAssembly.Data, "BoltAssembly.WasherAtHeat").ToString(),
              ReadProperty(boltAssembly.Data, "BoltAssembly.WasherAtNut").ToString(),
              Guid.Empty.ToString("B"),
              Guid.Empty.ToString("B"),
              ((double)ReadProperty(boltAssembly.Data, "BoltAssembly.Diameter") / 0.001).ToString("G", provider),
              ((double)ReadProperty(boltAssembly.Data, "BoltAssembly.BoreHole") / 0.001).ToString("G", provider),
              ((double)ReadProperty(boltAssembly.Data, "BoltAssembly.HeadDiameter") / 0.001).ToString("G", provider),
              ((double)ReadProperty(boltAssembly.Data, "BoltAssembly.DiagonalHeadDiameter") / 0.001).ToString("G", provider),
              ((double)ReadProperty(boltAssembly.Data, "BoltAssembly.HeadHeight") / 0.001).ToString("G", provider),
              ((double)ReadProperty(boltAssembly.Data, "BoltAssembly.GrossCssArea") / 0.000001).ToString("G", provider),
              ((double)ReadProperty(boltAssembly.Data, "BoltAssembly.TensileStressArea") / 0.000001).ToString("G", provider),
              ((double)ReadProperty(boltAssembly.Data, "BoltAssembly.NutThickness") / 0.001).ToString("G", provider),
              ((double)ReadProperty(boltAssembly.Data, "BoltAssembly.WasherThickness") / 0.001).ToString("G", provider),
              ReadProperty(boltAssembly.Data, "BoltAssembly.Preloaded").ToString()
            };
						rows.Add(row);
					}

				}
			}
			return rows;
		}


    /// <summary>
    /// Dispatches on the cross-section type to a per-shape builder. TeeSection is routed to the
    /// ISection builder, and a type without a case returns null.
    /// </summary>
    static IList<IList<string>> CreateCrossSectionTableData(IStorage storage, IList<IMprlElementHeader> table, CssType cssType)
    {
        switch (cssType)
        {
            case CssType.Angle:
                return CreateCssTableData_Angle(storage, table);
            case CssType.CircularHollow:
                return CreateCssTableData_CircularHollow(storage, table);
            case CssType.Channel:
                return CreateCssTableData_Channel(storage, table);
            case CssType.ISection:
                return CreateCssTableData_ISection(storage, table);
            case CssType.RHS:
                return CreateCssTableData_RHS(storage, table);
            case CssType.SquareHollow:
                return CreateCssTableData_SquareHollow(storage, table);
            case CssType.Rod:
                return CreateCssTableData_Rod(storage, table);
            case CssType.TeeSection:
                return CreateCssTableData_ISection(storage, table);
            case CssType.WideFlatPlate:
                return CreateCssTableData_WideFlatPlate(storage, table);
        }
        return null;
    }

    /// <summary>
    /// Builds the wide flat plate rows. The leading rows come from WriteCssTableHeader, followed by
    /// one row per element with B and D in mm. An empty table returns null.
    /// </summary>
    static List<IList<string>> CreateCssTableData_WideFlatPlate(IStorage storage, IList<IMprlElementHeader> table)
    {
        if (!table.Any())
        {
            return null;
        }

        var rows = new List<IList<string>>();

        var provider = new System.Globalization.NumberFormatInfo() { NumberDecimalSeparator = Settings.Default.DecimalSeparator, NumberGroupSeparator = Settings.Default.NumberGroupSeparator };

        // WriteCssTableHeader must run before the loop so that its rows precede the element rows
        // in the output.
        WriteCssTableHeader(CssType.WideFlatPlate, rows);

        foreach (var header in table)
        {
            var element = storage.GetElement(header);
            if (element is IMprlCrossSection)
            {
                // The typed branch reads B and D from the section's Dimension, cast to the
                // wide-flat-plate dimension interface.
                var dimenisonProvider = (element as IMprlCrossSection).Dimension as ICssDimensionWideFlatPlate;
                var row = new List<string>() { $"\"{header.Name}\"", $"\"{header.UniqueElementId.ToString("B")}\"", (dimenisonProvider.B / 0.001).ToString("G", provider), (dimenisonProvider.D / 0.001).ToString("G", provider) };
                rows.Add(row);
            }
            else if (element is MprlElementData)
            {
                var dimenisonProvider = element as MprlElementData;
                // The untyped branch reads the same two values by "ICssDimensionWideFlatPlate."
                // keys. Each value must be a boxed double, and it is divided by 0.001 to give mm.
                var row = new List<string>() { $"\"{header.Name}\"", $"\"{header.UniqueElementId.ToString("B")}\"", ((double)ReadProperty(dimenisonProvider.Data, "ICssDimensionWideFlatPlate.B") / 0.001).ToString("G", provider), ((double)ReadProperty(dimenisonProvider.Data, "ICssDimensionWideFlatPlate.D") / 0.001).ToString("G", provider) };
                rows.Add(row);
            }
        }

        return rows;
    }
    }
}
