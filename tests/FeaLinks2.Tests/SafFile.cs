/*
 * Writes an .xlsx workbook with one worksheet per dictionary entry, in the dictionary's
 * enumeration order and named by the entry's key. Each inner array becomes one row of cells.
 */
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;

namespace FeaLinks2.Tests;

/// <summary>Writes a model as SCIA Engineer exports it: a SAF workbook, one sheet per table, a header row first.</summary>
internal static class SafFile
{
	public static void Write(string path, Dictionary<string, string[][]> sheets)
	{
		using SpreadsheetDocument document = SpreadsheetDocument.Create(path, SpreadsheetDocumentType.Workbook);
		WorkbookPart workbook = document.AddWorkbookPart();
		workbook.Workbook = new Workbook();
		Sheets list = workbook.Workbook.AppendChild(new Sheets());
		uint id = 1;
		foreach (var (name, rows) in sheets)
		{
			var part = workbook.AddNewPart<WorksheetPart>();
			var data = new SheetData();
			foreach (string[] row in rows)
				data.AppendChild(new Row(row.Select(v => double.TryParse(v, System.Globalization.CultureInfo.InvariantCulture, out _)
					? new Cell { CellValue = new CellValue(v), DataType = CellValues.Number }
					: new Cell { InlineString = new InlineString(new Text(v)), DataType = CellValues.InlineString })));
			part.Worksheet = new Worksheet(data);
			// Sheet ids count from 1 in the order the sheets are written, and each sheet is tied
			// to its worksheet part by relationship id.
			list.AppendChild(new Sheet { Id = workbook.GetIdOfPart(part), SheetId = id++, Name = name });
		}
	}
}
