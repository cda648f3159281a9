/*
 * Imports one catalogue table from a semicolon-separated UTF-8 text file into a XAML storage's
 * root. The file's lines are parsed first into a table descriptor and then, from index 13 on, into
 * elements. The descriptor's container type, group and table id pick or create the container,
 * group and table that receive the elements. Each added element also gets its place in the
 * container's element index, either at the end or where the replaced rows stood. Import returns a
 * result with counts, skipped names and notes. When no row reaches a new or replaced table, it
 * instead throws, after taking the new table out or putting the replaced rows back.
 */
using GALVENO.MPRL.MprlModel_v2.Storage;
using SyneLin.MprlClient.Properties;
using SyneLin.MprlModel;
using SyneLin.MprlModel.DataContract;
using SyneLin.MprlModel.Manufacturers;
using SyneLin.MprlModel.Material;
using SyneLin.MprlModel.Plates;
using SyneLin.MprlModel.StorageManager;
using SyneLin.MprlModel.SteelStrands;
using SyneLin.MprlModel.Tables;
using SyneLin.MprlModel.Tables.Access.Xml;
using SyneLin.MprlModel.Tables.Xml;
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace SyneLin.MprlEditor.Util
{
	public static class MprlTableCsvImporter
	{
		private const char Delimiter = ';';

		public static MprlTableCsvImportResult Import(XamlStorage storage, string csvPath, bool replace = false)
		{
			// The shared settings are set to the invariant decimal separator and no group
			// separator before anything is parsed.
			Settings.Default.DecimalSeparator = NumberFormatInfo.InvariantInfo.NumberDecimalSeparator;
			Settings.Default.NumberGroupSeparator = string.Empty;

			string[] lines = File.ReadAllLines(csvPath, Encoding.UTF8);

			MprlCsvTableDescriptor table;
			try
			{
				table = ImporterCSV.ParseTableDescriptor(lines, Delimiter, NumberFormatInfo.InvariantInfo);
			}
			catch (Exception ex)
			{
				// Descriptor errors are rethrown with the file path in front; the original
				// exception stays as the inner one.
				throw new FormatException(csvPath + ": " + ex.Message, ex);
			}

			List<IMprlElement> elements = ParseElements(lines, table, storage, csvPath);
			// A file with a descriptor but no data rows throws here, before the root is looked at
			// or changed.
			if (elements.Count == 0)
				throw new FormatException(csvPath + ": no data rows under 'Data'.");

			MprlDBRoot root = storage.StorageData;
			MprlTableCsvImportResult result = new MprlTableCsvImportResult
			{
				TableName = table.TableName,
				ContainerType = table.ContainerType,
			};

			MprlTableTypeContainer container = root.TableTypeContainerList
				.FirstOrDefault(item => item.ContainerType == table.ContainerType);
			if (container == null)
			{
				// A missing container is created and then looked up again; First throws if the
				// factory added none of this type.
				MprlDBFactory.CreateContainer(root, table.ContainerType);
				container = root.TableTypeContainerList
					.First(item => item.ContainerType == table.ContainerType);
			}

			MprlTableGroup group = ResolveGroup(container, table, result);

			// TableCreated comes from the group's table count: e.g. 3 before and 4 after means a
			// new table, while an id of a table already in the group leaves 3 and 3.
			int tableCountBefore = group.Tables.Count;
			Guid tableId = MprlDBFactory.CreateElementHeaderTable(container, group, table.TableName, table.TableId);
			IMprlElementHeaderTable mprlTable = group.Tables.First(t => t.UniqueTableID == tableId);
			result.TableCreated = group.Tables.Count > tableCountBefore;
			result.TableId = tableId;
			result.TableName = mprlTable.Name;
			result.GroupName = group.Name;
			result.GroupId = group.GroupID;

			// The catalogue keeps its existing name; a different TableName in the file only adds a
			// note.
			if (!string.Equals(mprlTable.Name, table.TableName))
				result.Notes.Add("table " + tableId + " is named '" + mprlTable.Name + "' in the catalogue; the TableName line '" + table.TableName + "' is ignored");

			// Snapshots of the index and the table's headers are taken before any change so a
			// failed replacement can restore them. Count starts at the end of the index, where new
			// elements go unless a replacement moves it.
			MprlElementTable index = IndexOf(root, table.ContainerType);
			int count = index.Count;
			List<IMprlElementHeader> oldHeaders = mprlTable.Elements.ToList();
			List<IMprlElement> oldIndex = index.ToList();

			// Replacement applies only to a table that already existed; Replaced keeps the old row
			// count, and count moves to where the removed rows first stood in the index.
			if (replace && !result.TableCreated)
			{
				result.Replaced = mprlTable.Elements.Count;
				count = RemoveElements(root, index, mprlTable);
			}

			foreach (IMprlElement mprlElement in elements)
			{
				IMprlElementHeader header = ImporterNx.CreateElementHeader(storage, mprlElement, table.ContainerType, tableId);
				// A false result from AddMprlElement records the row's name as skipped and leaves
				// count unchanged.
				if (QueryTools.AddMprlElement(root, mprlElement, header))
				{
					result.Added++;
					// When count is before the last position, the last index entry is dropped and
					// this element is inserted at count, so imported rows stay together in file
					// order. For example, count 4 with 8 entries puts it at 4 and count becomes 5;
					// when count is already the last position nothing moves.
					if (count < index.Count - 1)
					{
						index.RemoveAt(index.Count - 1);
						index.Insert(count, mprlElement);
					}
					count++;
				}
				else
				{
					result.Skipped.Add(mprlElement.Name);
				}
			}

			// When a new table or a replacement gets no rows, the import fails rather than leaving
			// an empty table; a new table and a group created for it are taken out again first,
			// and rows removed by the replacement are put back where they were.
			if (result.Added == 0)
			{
				// An import into an existing table without replacement returns normally even when
				// every row was skipped.
				if (result.TableCreated || result.Replaced > 0)
				{
					if (result.TableCreated)
					{
						group.Tables.Remove(mprlTable);
						if (result.GroupCreated)
							container.Groups.Remove(group);
					}
					else
					{
						// The index is refilled from its snapshot to regain the old order, and the
						// old headers go back into the table, which RemoveElements emptied.
						index.Clear();
						oldIndex.ForEach(index.Add);
						oldHeaders.ForEach(mprlTable.Elements.Add);
					}

					throw new InvalidOperationException(csvPath + ": every row was skipped, so table '" + mprlTable.Name + "' would be left empty.");
				}
			}

			return result;
		}

		/// <summary>
		/// Takes every header out of the table and, for those whose element is in the index,
		/// removes the element too. It returns the lowest index position seen, or index.Count when
		/// none was found; e.g. elements at positions 7 and 3 give 3. The loop walks a copy because
		/// it removes from table.Elements.
		/// </summary>
		private static int RemoveElements(MprlDBRoot root, MprlElementTable index, IMprlElementHeaderTable table)
		{
			int position = index.Count;
			foreach (IMprlElementHeader header in table.Elements.ToList())
			{
				if (index.Contains(header.UniqueElementId))
				{
					position = Math.Min(position, index.IndexOf(index[header.UniqueElementId]));
					QueryTools.RemoveElement(root, header);
				}

				table.Elements.Remove(header);
			}

			return position;
		}

		/// <summary>
		/// Only these five container types map to an index in the root; any other type throws.
		/// </summary>
		private static MprlElementTable IndexOf(MprlDBRoot root, TableContainerType containerType)
		{
			switch (containerType)
			{
				case TableContainerType.CrossSection:
					return root.CrossSectionIndex;

				case TableContainerType.Material:
					return root.MaterialIndex;

				case TableContainerType.Fastener:
					return root.FastenersIndex;

				case TableContainerType.PlateThickness:
					return root.PlateThicknessIndex;

				case TableContainerType.SteelStrands:
					return root.SteelStrandsIndex;

				default:
					throw new ArgumentOutOfRangeException(nameof(containerType), containerType, null);
			}
		}

		private static List<IMprlElement> ParseElements(string[] lines, MprlCsvTableDescriptor table, XamlStorage storage, string csvPath)
		{
			List<IMprlElement> elements = new List<IMprlElement>();
			// Data rows start at index 13; blank lines are skipped and each other line is split on
			// every semicolon.
			for (int i = 13; i < lines.Length; i++)
			{
				if (string.IsNullOrWhiteSpace(lines[i]))
					continue;

				string[] line = lines[i].Split(Delimiter);
				IMprlElement element;
				try
				{
					element = ImporterCSV.CreateMprlElement(line, table, storage);
				}
				catch (Exception ex)
				{
					throw new FormatException(csvPath + ": line " + (i + 1) + ": " + ex.Message, ex);
				}

				if (element == null)
					throw new FormatException(csvPath + ": line " + (i + 1) + ": the table parameters describe no supported element type.");

				elements.Add(element);
			}

			return elements;
		}

		/// <summary>
		/// A non-empty table id is tried first: the group already holding that table is used, and a
		/// differing Group line only adds a note. Otherwise groups are matched by name. When none
		/// matches, a new group is created and added and GroupCreated is set. Among several
		/// matches, the one with the most tables is used, with the first in container order winning
		/// a tie because the sort is stable.
		/// </summary>
		private static MprlTableGroup ResolveGroup(MprlTableTypeContainer container, MprlCsvTableDescriptor table, MprlTableCsvImportResult result)
		{
			if (table.TableId != Guid.Empty)
			{
				MprlTableGroup byId = container.Groups
					.FirstOrDefault(g => g.Tables.Any(t => t.UniqueTableID == table.TableId));
				if (byId != null)
				{
					if (byId.Name != table.Group)
						result.Notes.Add("table " + table.TableId + " already exists in group '" + byId.Name + "'; the Group line '" + table.Group + "' is ignored");

					return byId;
				}
			}

			List<MprlTableGroup> byName = container.Groups.Where(g => g.Name == table.Group).ToList();
			if (byName.Count == 0)
			{
				MprlTableGroup group = new MprlTableGroup { Name = table.Group };
				container.Groups.Add(group);
				result.GroupCreated = true;
				return group;
			}

			MprlTableGroup selected = byName.OrderByDescending(g => g.Tables.Count).First();
			if (byName.Count > 1)
				result.Notes.Add(byName.Count + " groups are named '" + table.Group + "'; using " + selected.GroupID + ", the one with the most tables (" + selected.Tables.Count + ")");

			return selected;
		}
	}
}
