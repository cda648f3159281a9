using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;

namespace PrideZa.ReportTools
{
	/// <summary>
	/// The HTML of a report's chapters: headers, tables of results with their units, and the tables
	/// that explain the symbols in their headers.
	/// </summary>
	public static partial class ProtocolHelpers
	{
		/// <summary>The parameter a unit converter is asked with for the unit sign alone.</summary>
		private const string UnitSignParameter = "signOnly";

		public const string NewLine = "<br/>";

		/// <summary>Width of a report table's first column, in pixels.</summary>
		public const int FirstColumnWidth = 200;

		public static string HtmlEncode(this string? text) => WebUtility.HtmlEncode(text ?? string.Empty);

		/// <summary>
		/// A header of the given level (1 for a chapter), whose id is the label the report's
		/// contents link to. The header is written as given: a caller encodes plain text.
		/// </summary>
		public static string WriteChapterHeader(int headerLevel, string header, string label)
		{
			int level = Math.Clamp(headerLevel, 1, 6);
			return $"<h{level} id=\"{HtmlEncode(label)}\">{header}</h{level}>";
		}

		/// <summary>A symbol with its subscript; the symbol may be HTML already.</summary>
		public static string WriteSubscriptValue(string value, string subscript)
		{
			return string.IsNullOrEmpty(subscript) ? value : $"{value}<sub>{HtmlEncode(subscript)}</sub>";
		}

		/// <summary>A symbol with its superscript, drawn in the given style.</summary>
		public static string WriteSuperscriptValue(string value, string superscript, string style)
		{
			return $"{value}<sup style=\"{HtmlEncode(style)}\">{HtmlEncode(superscript)}</sup>";
		}

		/// <summary>An image of the report, with its title, style class and size where given.</summary>
		public static string WriteImg(string path, string title = "", string className = "", string width = "", string height = "")
		{
			var sb = new StringBuilder($"<img src=\"{HtmlEncode(path)}\"");
			if (!string.IsNullOrEmpty(title))
			{
				sb.Append($" alt=\"{HtmlEncode(title)}\" title=\"{HtmlEncode(title)}\"");
			}

			if (!string.IsNullOrEmpty(className))
			{
				sb.Append($" class=\"{HtmlEncode(className)}\"");
			}

			if (!string.IsNullOrEmpty(width))
			{
				sb.Append($" width=\"{HtmlEncode(width)}\"");
			}

			if (!string.IsNullOrEmpty(height))
			{
				sb.Append($" height=\"{HtmlEncode(height)}\"");
			}

			return sb.Append("/>").ToString();
		}

		public static string WriteBoldSpan(string text) => $"<span style=\"font-weight: bold;\">{HtmlEncode(text)}</span>";

		public static string WriteWarningMessage(string message) => $"<p class=\"warning\">{HtmlEncode(message)}</p>";

		/// <summary>
		/// The table: a header row (symbol and unit of each column) and a row for each item, each
		/// cell the item's property written by the column's converter.
		/// </summary>
		public static string WriteSimpleTable(SimpleTable table, CultureInfo cultureInfo)
		{
			var sb = new StringBuilder();
			string styleClass = string.IsNullOrEmpty(table.StyleKey) ? "report-table" : "report-table " + table.StyleKey;
			sb.Append($"<table class=\"{HtmlEncode(styleClass)}\">");
			sb.Append("<thead><tr>");
			if (table.ImagesForRows != null)
			{
				sb.Append($"<th>{HtmlEncode(table.ImagesForRows.Header)}</th>");
			}

			foreach (var column in table.Columns)
			{
				string unit = GetUnitSign(column, cultureInfo);
				sb.Append("<th>").Append(column.Header);
				if (!string.IsNullOrEmpty(unit))
				{
					sb.Append(" [").Append(HtmlEncode(unit)).Append(']');
				}

				sb.Append("</th>");
			}

			sb.Append("</tr></thead><tbody>");
			for (int i = 0; i < table.Items.Count; i++)
			{
				var item = table.Items[i];
				string rowStyle = table.UseAlternatingRowBackground && i % 2 == 1 ? " class=\"alt\"" : string.Empty;
				sb.Append($"<tr{rowStyle}>");
				var image = table.ImagesForRows?.Images.FirstOrDefault(x => x.StartRow == i + 1);
				if (image != null)
				{
					sb.Append($"<td rowspan=\"{image.RowSpan}\"><img src=\"{HtmlEncode(image.ImagePath)}\"/></td>");
				}

				foreach (var column in table.Columns)
				{
					sb.Append("<td>").Append(WriteCell(item, column, cultureInfo)).Append("</td>");
				}

				sb.Append("</tr>");
			}

			sb.Append("</tbody></table>");
			return sb.ToString();
		}

		/// <summary>
		/// The symbols of the printed tables' headers, each once, with their explanations, then the
		/// marks the tables explain besides; a table of two columns with no header row and no grid.
		/// Empty when there is nothing to explain.
		/// </summary>
		public static string WriteExplanationTableWithoutTableHeaderAndGrids(IEnumerable<SimpleTable> tables, string caption, string label, CultureInfo cultureInfo)
		{
			var lines = new List<(string Symbol, string Explanation)>();
			foreach (var table in tables)
			{
				foreach (var column in table.Columns.Where(c => !string.IsNullOrEmpty(c.Explanation)))
				{
					if (!lines.Any(l => l.Symbol == column.Header))
					{
						lines.Add((column.Header, HtmlEncode(column.Explanation)));
					}
				}

				foreach (var explanation in table.AdditionalExplanations)
				{
					string symbol = Convert.ToString(explanation.Key, cultureInfo) ?? string.Empty;
					if (!lines.Any(l => l.Symbol == symbol))
					{
						lines.Add((symbol, HtmlEncode(explanation.Value)));
					}
				}
			}

			if (lines.Count == 0)
			{
				return string.Empty;
			}

			var sb = new StringBuilder();
			sb.Append(WriteChapterHeader(4, caption, label));
			sb.Append("<table class=\"explanation\">");
			foreach (var (symbol, explanation) in lines)
			{
				sb.Append($"<tr><td>{symbol}</td><td>{explanation}</td></tr>");
			}

			sb.Append("</table>");
			return sb.ToString();
		}

		private static string GetUnitSign(TableColumnDefinition column, CultureInfo cultureInfo)
		{
			return column.HeaderConverter?.Convert(null, typeof(string), UnitSignParameter, cultureInfo)?.ToString() ?? string.Empty;
		}

		private static string WriteCell(object item, TableColumnDefinition column, CultureInfo cultureInfo)
		{
			object? value = GetPropertyValue(item, column.PropertyName);
			if (column.ConvertValueNaN2Hyphen && value is double d && double.IsNaN(d))
			{
				return "-";
			}

			if (column.ValueConverter != null)
			{
				return column.ValueConverter.Convert(value, typeof(string), null, cultureInfo)?.ToString() ?? string.Empty;
			}

			return HtmlEncode(Convert.ToString(value, cultureInfo));
		}

		/// <summary>The value of a property of the item; a dotted name walks down nested properties.</summary>
		private static object? GetPropertyValue(object? item, string propertyName)
		{
			foreach (var name in propertyName.Split('.'))
			{
				if (item == null)
				{
					return null;
				}

				PropertyInfo? property = item.GetType().GetProperty(name, BindingFlags.Public | BindingFlags.Instance);
				if (property == null)
				{
					throw new InvalidOperationException($"The row of type '{item.GetType().Name}' has no property '{name}'.");
				}

				item = property.GetValue(item);
			}

			return item;
		}
	}
}
