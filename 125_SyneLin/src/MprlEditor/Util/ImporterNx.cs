using SyneLin.MprlModel;
using SyneLin.MprlModel.StorageManager;
using SyneLin.MprlModel.Tables;
using SyneLin.MprlModel.DataContract;
using SyneLin.MprlModel.Tables.Xml;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace SyneLin.MprlEditor.Util
{
	/// <summary>
	/// The table importers' shared steps: find or create the table an imported element goes into,
	/// and make the element's header in it. Both work on Xaml storages only.
	/// It also reads the older (NX) table files: the layout of the CSV table file without its
	/// TableId and Group lines, "MPRL table v2.0" on line 0, then TableName, ContainerType,
	/// TableParam1 to 3, a blank line, Header, Unit, UnitCoeff and "Data" (lines 1 to 10), the
	/// rows from line 11; fields are split by ';'. A group file is the CSV group file
	/// ("MPRL group v2.0") whose tables are NX table files.
	/// </summary>
	public static class ImporterNx
	{
		private const char Delimiter = ';';

		/// <summary>
		/// Imports an NX table file into the group of its TableParam1 (or the given group); an empty
		/// file name opens a dialog. False on a cancelled dialog, a missing file, a wrong layout or
		/// a row that gives no element; then nothing is added.
		/// </summary>
		public static bool ImportTableFromFile(IStorage storage, string fileName, string tableGroupName = null)
		{
			if (string.IsNullOrEmpty(fileName))
				fileName = AskFileName("NX table file|*.csv");

			if (string.IsNullOrEmpty(fileName) || !File.Exists(fileName) || !StorageTypeHelper.IsStorageXamlOrUserXaml(storage))
				return false;

			string[] lines = File.ReadAllLines(fileName, Encoding.UTF8);
			List<IMprlElement> elements = new List<IMprlElement>();
			MprlCsvTableDescriptor table;
			try
			{
				if (lines.Length < 11 || Quoted(lines[0]) != "MPRL table v2.0" || Quoted(lines[10].Split(Delimiter)[0]) != "Data")
					return false;

				string[] Cells(int line) => lines[line].Split(Delimiter);
				table = new MprlCsvTableDescriptor
				{
					TableName = Quoted(Cells(1)[2]),
					ContainerType = (TableContainerType)Enum.Parse(typeof(TableContainerType), Quoted(Cells(2)[1])),
					TableParam1 = Quoted(Cells(3)[1]),
					TableParam2 = Quoted(Cells(4)[1]),
					TableParam3 = Quoted(Cells(5)[1]),
					Header = Cells(7),
				};
				table.Group = table.TableParam1;

				NumberFormatInfo formatter = new NumberFormatInfo
				{
					NumberDecimalSeparator = SyneLin.MprlClient.Properties.Settings.Default.DecimalSeparator,
					NumberGroupSeparator = SyneLin.MprlClient.Properties.Settings.Default.NumberGroupSeparator
				};
				string[] units = Cells(9);
				table.UnitCoeff = new double[units.Length];
				for (int unit = 2; unit < units.Length; unit++)
					table.UnitCoeff[unit] = units[unit] != "" ? double.Parse(units[unit], formatter) : 1;

				foreach (string line in lines.Skip(11).Where(l => !string.IsNullOrWhiteSpace(l)))
				{
					IMprlElement element = ImporterCSV.CreateMprlElement(line.Split(Delimiter), table, storage);
					if (element == null)
						return false;

					elements.Add(table.ContainerType == TableContainerType.Material ? MprlDataContractFactory.CreateMprlElementData(element, true) : element);
				}
			}
			catch (Exception)
			{
				return false;
			}

			if (elements.Count == 0)
				return false;

			Guid tableId = CreateMprlElementHeaderTable(storage, table.ContainerType, string.IsNullOrEmpty(tableGroupName) ? table.Group : tableGroupName, table.TableName, Guid.Empty);
			foreach (IMprlElement element in elements)
				ImporterCSV.AddElementToDB(storage, element, CreateElementHeader(storage, element, table.ContainerType, tableId));

			return true;
		}

		/// <summary>
		/// Imports the NX table files a group file lists (lines 6 on, each beside it as
		/// group.table.csv) into the group it names on line 1; an empty file name opens a dialog.
		/// False on a wrong group file or at the first table that fails; the tables before it stay.
		/// </summary>
		public static bool ImportTableGroup(IStorage storage, string fileName = null)
		{
			if (string.IsNullOrEmpty(fileName))
				fileName = AskFileName("NX group file|*.csv");

			if (string.IsNullOrEmpty(fileName) || !File.Exists(fileName))
				return false;

			string[] lines = File.ReadAllLines(fileName, Encoding.UTF8);
			if (lines.Length < 2 || Quoted(lines[0]) != "MPRL group v2.0")
				return false;

			string[] groupLine = lines[1].Split(Delimiter);
			string tableGroupName = groupLine.Length > 1 ? Quoted(groupLine[1]) : null;
			string prefix = Path.Combine(Path.GetDirectoryName(fileName), Path.GetFileNameWithoutExtension(fileName));
			for (int lineIdx = 6; lineIdx < lines.Length; lineIdx++)
			{
				if (!ImportTableFromFile(storage, prefix + "." + Quoted(lines[lineIdx]) + ".csv", tableGroupName))
					return false;
			}

			return true;
		}

		/// <summary>The file chosen in an open dialog, or null when it is cancelled.</summary>
		private static string AskFileName(string filter)
		{
			var openFileDlg = new Microsoft.Win32.OpenFileDialog { Filter = filter, CheckFileExists = true, CheckPathExists = true, Multiselect = false };
			return openFileDlg.ShowDialog() == true ? openFileDlg.FileName : null;
		}

		/// <summary>The text between the first and the last double quote, or null.</summary>
		private static string Quoted(string cell)
		{
			int first = cell.IndexOf('"');
			int last = cell.LastIndexOf('"');
			return first == -1 || first == last ? null : cell.Substring(first + 1, last - first - 1);
		}

		/// <summary>
		/// Returns the id of the table of that name (or id) in the group of that name, creating the
		/// container, group and table when missing; Guid.Empty for a storage that is not Xaml.
		/// </summary>
		public static Guid CreateMprlElementHeaderTable(IStorage storage, TableContainerType containerType, string tableGroupName, string tableName, Guid tableUniqueID)
		{
			if (!StorageTypeHelper.IsStorageXamlOrUserXaml(storage))
				return Guid.Empty;

			return MprlDBFactory.CreateElementHeaderTable(((XamlStorage)storage).StorageData, containerType, tableGroupName, tableName, tableUniqueID);
		}

		/// <summary>
		/// A header for the element in the given table, carrying its name and id; null for a
		/// storage that is not Xaml. An element without an id gets a new one.
		/// </summary>
		public static IMprlElementHeader CreateElementHeader(IStorage storage, IMprlElement element, TableContainerType containerType, Guid tableId)
		{
			if (!StorageTypeHelper.IsStorageXamlOrUserXaml(storage))
				return null;

			if (element.UniqueElementId == Guid.Empty)
				element.UniqueElementId = Guid.NewGuid();

			element.DatabaseTableUniqueId = tableId;
			return new MprlElementHeader
			{
				ElementTableType = containerType,
				DatabaseTableUniqueId = tableId,
				UniqueElementId = element.UniqueElementId,
				Name = element.Name,
			};
		}
	}
}
