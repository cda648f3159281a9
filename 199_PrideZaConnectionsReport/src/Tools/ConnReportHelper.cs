using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using GALVENO.Common.UnitConverters;
using CI.GiCL2D;
using SyneLin.Connections.Model;
using CI.SceneDrw2D;
using CI.Geometry2D;
using CI.Geometry3D;
using System.Windows;
using SyneLin.Connections.Commands;
using SyneLin.Connections.Data;
using PrideZa.SteelCommon.Translations.Providers;
using PrideZa.ReportTools;
using GALVENO.StructModel.CodeEditions;

namespace PrideZa.Connections.Report.Tools
{
	/// <summary>
	/// Convert strings to proper HTML representation
	/// </summary>
	public static class ConnReportHelper
	{
		public const string Explanations = "Explanations";

		/// <summary>
		/// Capitalizes the first letter of the string
		/// </summary>
		/// <param name="str"></param>
		/// <returns></returns>
		public static string CapitalizeFirstLetter(this string str)
		{
			if (string.IsNullOrEmpty(str))
			{
				return str;
			}

			char firstChar = char.ToUpper(str[0]);
			// Only the first character is upper-cased; the rest of the string is kept as given.
			// Upper-casing follows the current culture.
			return firstChar + str.Substring(1);
		}

		/// <summary>
		/// Returns the psi or phi resistance factor, based on the subcode
		/// </summary>
		/// <param name="htmlString">the resistance factor i.e </param>
		/// <param name="subcode"></param>
		/// <returns></returns>
		public static string GetAmericanSubcodeResistanceString(string htmlString, SteelCodeEdition subcode)
		{
			// Specific considerations for the American code
			if (subcode.IsLRFD())
			{
				return "&#981;" + htmlString; //&#981 is 'phi'
			}
			else if (subcode.IsASD())
			{
				return htmlString + "/&#937;"; //&#937 is 'Omega'
			}
			else
			{
				return string.Empty;
			}
		}
		
		/// <summary>
		/// Appends a row with table cell values and cell attributes to the string builder object
		/// </summary>
		/// <param name="sb"></param>
		/// <param name="cellValuesAndAttributes">The cell value is first and the cell attribute is second</param>
		/// <param name="rowAttribute">space separated attribute string</param>
		public static void AppendTableLineWithAttributes(StringBuilder sb, IList<Tuple<string, string>> cellValuesAndAttributes, string rowAttribute = "")
		{
			sb.AppendFormat("<tr {0}>\n", rowAttribute);
			foreach (Tuple<string, string> item in cellValuesAndAttributes)
			{
				sb.AppendFormat("<td {1} >{0}</td>\r\n", item.Item1, item.Item2);
			}

			sb.AppendLine("</tr>");
		}

		/// <summary>
		/// For reports with more columns, makes it so that the first column
		/// is aligned to the left margin so all first columns of all table start on this position
		/// </summary>
		/// <param name="sb"></param>
		/// <param name="args"></param>
		public static void AppendTableLine_EnforceStandardColumnWidth(StringBuilder sb, params object[] args)
		{
			sb.AppendLine("<tr>");
			bool firstArg = true;
			foreach (object arg in args)
			{
				if (firstArg)
				{
					firstArg = false;

					// The fixed first-column width is only applied to rows with fewer than four
					// cells; wider rows keep every cell unstyled so the table can spread its
					// columns.
					if (args.Length < 4)
					{
						sb.AppendLine(string.Format("<td style=\"width: {1}px\">{0}</td>", arg, PrideZa.ReportTools.ProtocolHelpers.FirstColumnWidth));
						continue;
					}
				}

				sb.AppendLine(string.Format("<td>{0}</td>\r\n", arg));
			}

			sb.AppendLine("</tr>");
		}

		public static void AppendParagraphAnchor(StringBuilder sb, string anchorName)
		{
			sb.AppendLine(string.Format("<a name='{0}' ></a>", anchorName));
		}

		/// <summary>
		/// Same layout as AppendTableLine_EnforceStandardColumnWidth, but the caller supplies the
		/// first-column width in pixels.
		/// </summary>
		public static void AppendTableLine_SetColumnsWidth(StringBuilder sb, int pixelWidth, params object[] args)
		{
			sb.AppendLine("<tr>");
			bool firstArg = true;
			foreach (object arg in args)
			{
				if (firstArg)
				{
					firstArg = false;

					if (args.Length < 4)
					{
						sb.AppendLine(string.Format("<td style=\"width: {1}px\">{0}</td>", arg, pixelWidth));
						continue;
					}
				}

				sb.AppendLine(string.Format("<td>{0}</td>\r\n", arg));
			}

			sb.AppendLine("</tr>");
		}

		public static void AddExplanations(SimpleTable printedTable, string id, StringBuilder stringBuilder, System.Globalization.CultureInfo cultureInfo, IConnectionChecksResourceProvider connectionChecksResourceProvider)
		{
			// Single-table overload; wraps the table in a one-element collection so both overloads
			// produce the same output.
			AddExplanations(
				[printedTable],
				id,
				stringBuilder,
				cultureInfo,
				connectionChecksResourceProvider);
		}

		public static void AddExplanations(IEnumerable<SimpleTable> printedTables, string id, StringBuilder stringBuilder, System.Globalization.CultureInfo cultureInfo, IConnectionChecksResourceProvider connectionChecksResourceProvider)
		{
			string captionExplan = connectionChecksResourceProvider.GetString("Explanation");
			// The explanation table's id is the caller's id with "Explanations" appended, so each
			// caller's id should be unique.
			stringBuilder.Append(ProtocolHelpers.WriteExplanationTableWithoutTableHeaderAndGrids(printedTables, captionExplan, id + Explanations, cultureInfo));
		}
	}
}
