/*
 * Reads every worksheet of a spreadsheet file, opened read-only, into tables keyed by sheet name.
 * Each sheet's first row gives the column names, and each later row that holds any text becomes a
 * dictionary from column name to cell text. Read pulls the shared string table once and hands it
 * to Cells. Cells places each cell by its column reference, and Value turns one cell into text.
 */
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;

namespace PrideZa.SAF2IOM
{
	/// <summary>The sheets of a SAF workbook: each row as its column header's values.</summary>
	internal static class SafWorkbook
	{
		public static Dictionary<string, List<Dictionary<string, string>>> Read(string path)
		{
			// Sheet names are matched case-insensitively, so two sheets whose names differ only in
			// case leave only the later one.
			var tables = new Dictionary<string, List<Dictionary<string, string>>>(StringComparer.OrdinalIgnoreCase);
			using SpreadsheetDocument document = SpreadsheetDocument.Open(path, false);
			WorkbookPart workbook = document.WorkbookPart ?? throw new InvalidDataException($"'{path}' is no workbook.");
			// Shared-string cells hold an index into this array; a workbook without a shared
			// string table gets an empty array.
			SharedStringItem[] shared = workbook.SharedStringTablePart?.SharedStringTable.Elements<SharedStringItem>().ToArray() ?? [];
			foreach (Sheet sheet in workbook.Workbook.Sheets?.Elements<Sheet>() ?? [])
			{
				var part = (WorksheetPart)workbook.GetPartById(sheet.Id!.Value!);
				List<string[]> rows = part.Worksheet.Descendants<Row>().Select(row => Cells(row, shared)).ToList();
				// A sheet with no rows at all gets no table.
				if (rows.Count == 0)
					continue;
				string[] header = rows[0];
				// Rows with only empty cells are dropped, and so are columns with an empty header.
				// A short row gets empty strings for its missing cells, and cells past the header
				// are ignored. For a repeated header the first column wins; with headers Name,
				// Name, Type and row a, b, c, the result is Name=a, Type=c.
				tables[sheet.Name!.Value!] = rows.Skip(1)
					.Where(r => r.Any(v => v.Length > 0))
					.Select(r => header.Select((h, i) => (h, v: i < r.Length ? r[i] : string.Empty))
						.Where(c => c.h.Length > 0)
						.GroupBy(c => c.h).ToDictionary(g => g.Key, g => g.First().v, StringComparer.OrdinalIgnoreCase))
					.ToList();
			}

			return tables;
		}

		/// <summary>The row's values by column (a missing cell is empty).</summary>
		private static string[] Cells(Row row, SharedStringItem[] shared)
		{
			var values = new List<string>();
			foreach (Cell cell in row.Elements<Cell>())
			{
				// A cell without a reference goes right after the previous one; for a referenced
				// cell the gap before it is filled with empty strings.
				int column = Column(cell.CellReference?.Value) ?? values.Count;
				while (values.Count < column)
					values.Add(string.Empty);
				values.Add(Value(cell, shared));
			}

			return values.ToArray();
		}

		/// <summary>
		/// Turns the letters of a reference into a zero-based column, reading them as base 26 with
		/// A as 1: "AB12" gives 1*26+2 = 28, minus 1, so 27. An empty or missing reference gives
		/// null.
		/// </summary>
		private static int? Column(string? reference)
		{
			if (string.IsNullOrEmpty(reference))
				return null;
			int column = 0;
			foreach (char c in reference.TakeWhile(char.IsLetter))
				column = column * 26 + (char.ToUpperInvariant(c) - 'A' + 1);
			return column - 1;
		}

		/// <summary>
		/// A shared-string cell yields the text of its item and an inline string its own text. Any
		/// other cell yields its raw stored text, so numbers and dates come back unformatted.
		/// </summary>
		private static string Value(Cell cell, SharedStringItem[] shared)
		{
			if (cell.DataType?.Value == CellValues.SharedString && int.TryParse(cell.CellValue?.Text, out int index))
				return shared[index].InnerText;
			if (cell.DataType?.Value == CellValues.InlineString)
				return cell.InlineString?.InnerText ?? string.Empty;
			return cell.CellValue?.Text ?? string.Empty;
		}
	}
}
