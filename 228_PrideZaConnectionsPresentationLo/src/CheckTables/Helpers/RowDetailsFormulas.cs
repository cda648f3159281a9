/*
 * Wraps an HTML fragment of formulas into a complete XHTML page. WrapInHtml puts the fragment
 * between HtmlHeader and HtmlEnding. HtmlHeader assembles the meta tags, LinksPartOfHeader, an
 * optional math-rendering script and the ProtocolHelpers styles. The KaTeX stylesheet and scripts
 * are emitted only when KatexHelper.GetKatexBaseUri returns non-null. Without them, nothing in the
 * page calls renderMathInElement.
 */
using System;
using System.Text;
using PrideZa.ReportTools;
using PrideZa.ReportTools.Helpers;

namespace PrideZa.Connections.PresentationLogic.CheckTables.Helpers
{
    public static class RowDetailsFormulas
    {
        public static string WrapInHtml(string formulas)
        {
            // Null or empty input returns an empty string, not an empty page.
            if (string.IsNullOrEmpty(formulas))
            {
                return string.Empty;
            }

            StringBuilder sb = new StringBuilder();
            
            // The header leaves the body tag open. The formulas land inside body, and HtmlEnding
            // closes both body and html.
            sb.AppendLine(HtmlHeader());
            sb.AppendLine(formulas);
            sb.AppendLine(HtmlEnding());

            return sb.ToString();
        }

        private static string HtmlHeader()
        {
            // The ProtocolHelpers styles are appended last in the head, after the links and
            // scripts and just before the closing head tag.
            string styles = ProtocolHelpers.GetStyle();
            // Emits the XML declaration, doctype and meta tags, then the links block. It adds the
            // render script only when a KaTeX base URI exists, then the styles, and ends on an
            // unclosed body tag.
            return
				"\r\n\t\t\t\t<?xml version=\"1.0\" encoding=\"utf-8\"?>"
				+ "\r\n\t\t\t\t<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\"[]>"
				+ "\r\n\t\t\t\t<html xmlns=\"http://www.w3.org/1999/xhtml\">"
				+ "\r\n\t\t\t\t<head>"
				+ "\r\n\t\t\t\t<meta http-equiv=\"X-UA-Compatible\" content=\"IE=9\" />"
				+ "\r\n\t\t\t\t<meta http-equiv=\"Content-Type\" content=\"text/html; charset=utf-8\" />"
				+ "\r\n\t\t\t\t<meta name=\"copyright\" content=\"© 2017 Contoso Engineering\" />"
				+ "\r\n\t\t\t\t"
				+ LinksPartOfHeader()
				+ (KatexHelper.GetKatexBaseUri() != null ? ScriptsPartOfHeader() : string.Empty)
                + styles
				+ "</head>\r\n"
				+ "\t\t\t\t<body>";
        }

        /// <summary>
        /// Builds the head links. katex.min.js comes before the auto-render script, which supplies
        /// renderMathInElement and depends on it. That call is made by the script from
        /// ScriptsPartOfHeader, which HtmlHeader appends afterwards.
        /// </summary>
        private static string LinksPartOfHeader()
		{
			string katexBaseUri = KatexHelper.GetKatexBaseUri();
			StringBuilder sb = new StringBuilder();

			if (katexBaseUri != null) {
				sb.AppendFormat("<link rel='stylesheet' type='text/css' href='{0}/katex.min.css' />", katexBaseUri).AppendLine();
				sb.AppendFormat("<script type='text/javascript' src='{0}/katex.min.js'></script>",    katexBaseUri).AppendLine();
			}

			// On screen the page is a centered table on a grey background with a white body cell.
			// In print the background is white. The nodot class removes list bullets and is
			// applied by the script in ScriptsPartOfHeader.
			sb.AppendLine("<style type='text/css'>");
			sb.AppendLine("\t@media screen{");
			sb.AppendLine("\thtml, body {");
			sb.AppendLine("\theight: 100%;");
			sb.AppendLine("}");
			sb.AppendLine("html {");
			sb.AppendLine("\tdisplay: table;");
			sb.AppendLine("\tmargin: auto;");
			sb.AppendLine("\tbackground-color:#d8d8d8;");
			sb.AppendLine("}");
			sb.AppendLine("body {");
			sb.AppendLine("\tdisplay: table-cell;");
			sb.AppendLine("\tbackground-color:#ffffff;");
			sb.AppendLine("}");
			sb.AppendLine("}");
			sb.AppendLine("\t@media print{");
			sb.AppendLine("html {");
			sb.AppendLine("\tdisplay: table;");
			sb.AppendLine("\tmargin: auto;");
			sb.AppendLine("\tbackground-color:white");
			sb.AppendLine("}");
			sb.AppendLine("}");
			sb.AppendLine(".nodot {");
			sb.AppendLine("list-style-type: none;");
			sb.AppendLine("}");
			sb.AppendLine("</style>");

            if (katexBaseUri != null) {
				sb.AppendFormat("<script type='text/javascript' src='{0}/contrib/auto-render.min.js'></script>", katexBaseUri).AppendLine();
			}

			return sb.ToString();
		}

		/// <summary>
		/// The emitted script runs on DOMContentLoaded. When addEventListener is missing, it falls
		/// back to attachEvent's onreadystatechange. It first gives every li that has a direct ul
		/// child the nodot class, then renders math in the body.
		/// </summary>
		private static string ScriptsPartOfHeader()
        {
            var sbJava = new StringBuilder();
			sbJava.AppendLine("<script type='text/javascript'>");
			sbJava.AppendLine("\tif (typeof document.addEventListener === 'function') {");
			sbJava.AppendLine("\t\tdocument.addEventListener('DOMContentLoaded', function () {");
			sbJava.AppendLine("\t\t\tdisbaleLIDotInNestedList()");
            // The C# text '\\\\(' becomes '\\(' in the JavaScript source, which is the string \(
            // at runtime. Inline math therefore uses \( … \) and display math uses \[ … \].
            sbJava.AppendLine("\t\t\trenderMathInElement(document.body, { delimiters: [{ left: '\\\\(', right: '\\\\)', display: false }, { left: '\\\\[', right: '\\\\]', display: true }] });");
			sbJava.AppendLine("\t\t});");
			sbJava.AppendLine("\t} else {");
			sbJava.AppendLine("\t\tdocument.attachEvent('onreadystatechange', function () {");
			sbJava.AppendLine("\t\t\tdisbaleLIDotInNestedList()");
            sbJava.AppendLine("\t\t\trenderMathInElement(document.body, { delimiters: [{ left: '\\\\(', right: '\\\\)', display: false }, { left: '\\\\[', right: '\\\\]', display: true }] });");
			sbJava.AppendLine("\t\t});");
			sbJava.AppendLine("\t}");
			sbJava.AppendLine("function disbaleLIDotInNestedList(){");
			sbJava.AppendLine("\tvar lis = document.getElementsByTagName(\"LI\");");
			sbJava.AppendLine("\tfor (i = 0; i < lis.length; i++){");
			sbJava.AppendLine("\t\tfor (j = 0; j < lis[i].children.length; j++){");
			sbJava.AppendLine("\t\t\tif (lis[i].children[j].tagName == \"UL\"){");
			sbJava.AppendLine("\t\t\t\tlis[i].classList.remove(\"nodot\");");
			sbJava.AppendLine("\t\t\t\tlis[i].classList.add(\"nodot\");");
			sbJava.AppendLine("\t\t\t\tbreak;");
			sbJava.AppendLine("\t\t\t}");
			sbJava.AppendLine("\t\t}");
			sbJava.AppendLine("\t}");
			sbJava.AppendLine("}");
			sbJava.AppendLine("</script>");

			return sbJava.ToString();
        }

		/// <summary>
		/// Closes the body and html elements that HtmlHeader opened.
		/// </summary>
		private static string HtmlEnding()
        {
            return "</body> </html>";
        }
    }
}
