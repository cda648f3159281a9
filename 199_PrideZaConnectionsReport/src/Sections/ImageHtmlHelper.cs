/*
 * Builds HTML fragments that place report images with optional captions. BuildHtmlOutput centers
 * one image, with an optional explicit size, and puts the caption inside or after the centered div
 * depending on alignment. BuildHtmlOutputInTable puts the main image and an optional 2D legend
 * image side by side in a borderless table inside image and nobreak divs. Both use
 * WriteTitleIfExists, which writes nothing for a blank title.
 */
using GALVENO.Common;
using PrideZa.ReportTools;
using System.Drawing;
using System.Text;
using System.Globalization;

namespace PrideZa.Connections.Report.Sections
{
    internal class ImageHtmlHelper
    {
        internal static string BuildHtmlOutput(string title, string imgPath, TextAlignment textAlignment, Size? displaySize = default)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("<div align='center' style='white-space:nowrap;'>");

            // The size is formatted with the invariant culture so the width and height attributes
            // carry plain digits. A null size leaves both attributes empty.
            sb.Append(
              displaySize is null
                ? ProtocolHelpers.WriteImg(imgPath, "", "", "", "")
                : ProtocolHelpers.WriteImg(
                    imgPath,
                    "",
                    "",
                    displaySize.Value.Width.ToString(CultureInfo.InvariantCulture),
                    displaySize.Value.Height.ToString(CultureInfo.InvariantCulture)));

            // With center alignment the caption stays inside the centered div. Otherwise the div
            // is closed first and the caption follows outside it.
            if (textAlignment == TextAlignment.Center)
            {
                WriteTitleIfExists(title, sb);
                sb.Append("</div> <br />");
            }
            else
            {
                sb.AppendLine("</div>");
                WriteTitleIfExists(title, sb);
                sb.Append("<br />");
            }

            return sb.ToString();
        }

        internal static string BuildHtmlOutputInTable(string title, string imgPath, string imgPath2D)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("<div class=\"image\">");
            sb.Append("<div class=\"nobreak\">");
            sb.AppendLine("<table align=\"center\" class=\"nogrid\" cellspacing = \"0\" cellpadding = \"0\" style = \"border: none; padding:0\">");
            sb.AppendLine("<tbody>");
            sb.AppendLine("<tr>");
            sb.AppendFormat("<td style=\"border: none; padding:0\">{0}</td>\r\n", ProtocolHelpers.WriteImg(imgPath, title, "", "", ""));
            // The legend cell is added only for a non-empty 2D path; otherwise the row holds the
            // main image alone.
            if (!string.IsNullOrEmpty(imgPath2D))
            {
                sb.AppendFormat("<td style=\"border: none; padding:0\">{0}</td>\r\n", ProtocolHelpers.WriteImg(imgPath2D, "", "Legend", "", ""));
            }

            sb.AppendLine("</tr>");
            sb.AppendLine("</tbody>");
            sb.AppendLine("</table>");

            WriteTitleIfExists(title, sb);
            sb.AppendLine("<br />");
            sb.AppendLine("</div>");
            sb.AppendLine("</div>");

            return sb.ToString();
        }

        /// <summary>
        /// The caption is HTML-encoded and preceded by a line break. Null, empty or whitespace
        /// titles add nothing.
        /// </summary>
        private static void WriteTitleIfExists(string title, StringBuilder stringBuilder)
        {
            if (!string.IsNullOrWhiteSpace(title))
            {
                stringBuilder.AppendLine(string.Format("<br /> <span>{0}</span>", ProtocolHelpers.HtmlEncode(title)));
            }
        }
    }
}
