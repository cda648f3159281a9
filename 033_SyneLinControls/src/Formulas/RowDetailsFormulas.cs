/*
 * Wraps a formulas HTML fragment in a complete XHTML page built for display in a WebView2 host.
 * WrapInHtml places the fragment between HtmlHeader and HtmlEnding. HtmlHeader assembles the head
 * from the style and link blocks, one ready script and a wheel-forwarding script. The choice of
 * ready script depends on whether KatexHelper reports a KaTeX base URI. Either ready script tells
 * the host the page height and then "page-ready". The forwarding script passes wheel scrolling to
 * the host once the page reaches its top or bottom edge.
 */
using PrideZa.ReportTools;
using System;
using System.Text;

namespace SyneLin.Controls.Formulas
{
	public static class RowDetailsFormulas
	{
		/// <summary>
		/// Returns header, fragment and ending joined with AppendLine, so each part ends with a
		/// line break; the fragment is inserted as given, with no escaping.
		/// </summary>
		public static string WrapInHtml(string formulas)
		{
			// A null or empty fragment yields an empty string rather than an empty page.
			if (string.IsNullOrEmpty(formulas))
			{
				return string.Empty;
			}

			StringBuilder stringBuilder = new StringBuilder();

			// The order is fixed: the header opens html and body, and HtmlEnding closes them.
			stringBuilder.AppendLine(HtmlHeader());
			stringBuilder.AppendLine(formulas);
			stringBuilder.AppendLine(HtmlEnding());

			return stringBuilder.ToString();
		}

		private static string HtmlHeader()
		{
			// The style from ProtocolHelpers goes after the scripts and before the inline screen
			// and table-cell rules, so later rules of equal specificity override it.
			string pageLandscapeStyle = ProtocolHelpers.GetStyle();

			// KatexHelper.GetKatexBaseUri is called here and again in LinksPartOfHeader. With a
			// base URI the KaTeX rendering script is used; without one, only the plain
			// height-and-ready script is used.
			return @"
				<?xml version=""1.0"" encoding=""utf-8""?>
				<!DOCTYPE html PUBLIC ""-//W3C//DTD XHTML 1.0 Transitional//EN"" ""http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd""[]>
				<html xmlns=""http://www.w3.org/1999/xhtml"">
				<head>
				<meta http-equiv=""X-UA-Compatible"" content=""IE=9"" />
				<meta http-equiv=""Content-Type"" content=""text/html; charset=utf-8"" />
				<meta name=""copyright"" content=""© 2017 Contoso Engineering"" />
				" + LinksPartOfHeader() + (PrideZa.ReportTools.Helpers.KatexHelper.GetKatexBaseUri() != null ? ScriptsPartOfHeader() : PageReadyScript()) + ParentScrollForwardingScript() + pageLandscapeStyle + @"<style>@media screen { body { padding: 4px 8px; } } td.formula-text.div-inline { display: table-cell !important; }</style>
				</head>
				<body>";
		}

		private static string LinksPartOfHeader()
		{
			var baseUri = PrideZa.ReportTools.Helpers.KatexHelper.GetKatexBaseUri();
			var stringBuilder = new StringBuilder();

			// KaTeX CSS/JS only when a local copy is available.
			if (baseUri != null)
			{
				stringBuilder.AppendFormat("<link rel='stylesheet' type='text/css' href='{0}/katex.min.css' />", baseUri).AppendLine();
				stringBuilder.AppendFormat("<script type='text/javascript' src='{0}/katex.min.js'></script>", baseUri).AppendLine();
			}

			// The print media rule shows html as a centred table on a white background.
			stringBuilder.AppendLine("<style type='text/css'>");
			stringBuilder.AppendLine("	@media print{");
			stringBuilder.AppendLine(@"html {
	display: table;
	margin: auto;
	background-color:white
}
}");
			// The nodot class is the one that disbaleLIDotInNestedList adds to list items
			// containing a nested list.
			stringBuilder.AppendLine(@".nodot {
list - style - type: none;
}");
			stringBuilder.AppendLine("</style>");

			// KaTeX auto-render only when a local copy is available.
			if (baseUri != null)
			{
				// The auto-render script is linked after the style block and after katex.min.js,
				// which it relies on.
				stringBuilder.AppendFormat("<script type='text/javascript' src='{0}/contrib/auto-render.min.js'></script>", baseUri).AppendLine();
			}

			return stringBuilder.ToString();
		}

		/// <summary>
		/// Registers one DOMContentLoaded handler, or an onreadystatechange handler when
		/// addEventListener is missing. The handler marks nested list items, renders math with
		/// KaTeX and reports the height. postHostMessage does nothing outside a WebView2 host.
		/// </summary>
		private static string ScriptsPartOfHeader()
		{
			var stringBuilder = new StringBuilder();
			stringBuilder.AppendLine("<script type='text/javascript'>");
			stringBuilder.AppendLine("	function postHostMessage(msg) { if (window.chrome && window.chrome.webview) window.chrome.webview.postMessage(msg); }");
			stringBuilder.AppendLine("	if (typeof document.addEventListener === 'function') {");
			stringBuilder.AppendLine("		document.addEventListener('DOMContentLoaded', function () {");
			stringBuilder.AppendLine("			disbaleLIDotInNestedList()");
			// The C# literal "\\\\(" becomes the JS string "\\(", which is the two characters \(
			// at run time. Math between \( and \) renders inline, and math between \[ and \]
			// renders as display.
			stringBuilder.AppendLine("			renderMathInElement(document.body, { delimiters: [{ left: '\\\\(', right: '\\\\)', display: false }, { left: '\\\\[', right: '\\\\]', display: true }] });");
			// The height is measured only after fonts are ready and one animation frame has
			// passed, so it includes rendered math. The horizontal scrollbar height is added:
			// innerHeight 600 and clientHeight 583 give 17, so a scrollHeight of 1200 sends
			// "height:1217", then "page-ready".
			stringBuilder.AppendLine("			(document.fonts ? document.fonts.ready : Promise.resolve()).then(function() { requestAnimationFrame(function() { var hScrollBar = Math.max(0, window.innerHeight - document.documentElement.clientHeight); postHostMessage('height:' + (document.documentElement.scrollHeight + hScrollBar)); postHostMessage('page-ready'); }); });");
			stringBuilder.AppendLine("		});");
			stringBuilder.AppendLine("	} else {");
			stringBuilder.AppendLine("		document.attachEvent('onreadystatechange', function () {");
			stringBuilder.AppendLine("			disbaleLIDotInNestedList()");
			stringBuilder.AppendLine("			renderMathInElement(document.body, { delimiters: [{ left: '\\\\(', right: '\\\\)', display: false }, { left: '\\\\[', right: '\\\\]', display: true }] });");
			stringBuilder.AppendLine("			(document.fonts ? document.fonts.ready : Promise.resolve()).then(function() { requestAnimationFrame(function() { var hScrollBar = Math.max(0, window.innerHeight - document.documentElement.clientHeight); postHostMessage('height:' + (document.documentElement.scrollHeight + hScrollBar)); postHostMessage('page-ready'); }); });");
			stringBuilder.AppendLine("		});");
			stringBuilder.AppendLine("	}");
			// The class is removed before it is added, so it is present exactly once. The inner
			// break stops after the first UL child of each item.
			stringBuilder.AppendLine("function disbaleLIDotInNestedList(){");
			stringBuilder.AppendLine("	var lis = document.getElementsByTagName(\"LI\");");
			stringBuilder.AppendLine("	for (i = 0; i < lis.length; i++){");
			stringBuilder.AppendLine("		for (j = 0; j < lis[i].children.length; j++){");
			stringBuilder.AppendLine("			if (lis[i].children[j].tagName == \"UL\"){");
			stringBuilder.AppendLine("				lis[i].classList.remove(\"nodot\");");
			stringBuilder.AppendLine("				lis[i].classList.add(\"nodot\");");
			stringBuilder.AppendLine("				break;");
			stringBuilder.AppendLine("			}");
			stringBuilder.AppendLine("		}");
			stringBuilder.AppendLine("	}");
			stringBuilder.AppendLine("}");
			stringBuilder.AppendLine("</script>");
			return stringBuilder.ToString();
		}

		/// <summary>
		/// Used when no KaTeX base URI exists. It reports the height and "page-ready" straight at
		/// DOMContentLoaded without waiting for fonts, and only when both addEventListener and the
		/// WebView2 host are present.
		/// </summary>
		private static string PageReadyScript()
		{
			var stringBuilder = new StringBuilder();
			stringBuilder.AppendLine("<script type='text/javascript'>");
			stringBuilder.AppendLine("	if (typeof document.addEventListener === 'function') {");
			stringBuilder.AppendLine("		document.addEventListener('DOMContentLoaded', function () {");
			stringBuilder.AppendLine("			if (window.chrome && window.chrome.webview) {");
			stringBuilder.AppendLine("				var hScrollBar = Math.max(0, window.innerHeight - document.documentElement.clientHeight);");
			stringBuilder.AppendLine("				window.chrome.webview.postMessage('height:' + (document.documentElement.scrollHeight + hScrollBar));");
			stringBuilder.AppendLine("				window.chrome.webview.postMessage('page-ready');");
			stringBuilder.AppendLine("			}");
			stringBuilder.AppendLine("		});");
			stringBuilder.AppendLine("	}");
			stringBuilder.AppendLine("</script>");
			return stringBuilder.ToString();
		}

		/// <summary>
		/// Sends "scroll-parent:" plus a pixel delta to the host when the wheel turns beyond the
		/// top or bottom edge. This lets the host scroll its own container. The IIFE keeps
		/// postParentScroll out of the global scope, and the passive listener never blocks the
		/// page's own scrolling.
		/// </summary>
		private static string ParentScrollForwardingScript()
		{
			var stringBuilder = new StringBuilder();
			stringBuilder.AppendLine("<script type='text/javascript'>");
			stringBuilder.AppendLine("	(function () {");
			stringBuilder.AppendLine("		function postParentScroll(delta) { if (window.chrome && window.chrome.webview) { window.chrome.webview.postMessage('scroll-parent:' + delta); } }");
			stringBuilder.AppendLine("		document.addEventListener('wheel', function (e) {");
			// Ctrl+wheel is left alone so it is not forwarded as scrolling.
			stringBuilder.AppendLine("			if (e.ctrlKey) { return; }");
			stringBuilder.AppendLine("			var el = document.scrollingElement || document.documentElement;");
			stringBuilder.AppendLine("			var atTop = el.scrollTop <= 0;");
			// A 1-pixel tolerance counts fractional scroll positions as the bottom.
			stringBuilder.AppendLine("			var atBottom = el.scrollTop + el.clientHeight >= el.scrollHeight - 1;");
			stringBuilder.AppendLine("			if ((e.deltaY > 0 && atBottom) || (e.deltaY < 0 && atTop)) {");
			stringBuilder.AppendLine("				var delta = e.deltaY;");
			// Line mode becomes 16 pixels per line (deltaY 3 sends 48); page mode is multiplied by
			// the visible height.
			stringBuilder.AppendLine("				if (e.deltaMode === 1) { delta *= 16; } else if (e.deltaMode === 2) { delta *= el.clientHeight; }");
			stringBuilder.AppendLine("				postParentScroll(delta);");
			stringBuilder.AppendLine("			}");
			stringBuilder.AppendLine("		}, { passive: true });");
			stringBuilder.AppendLine("	})();");
			stringBuilder.AppendLine("</script>");
			return stringBuilder.ToString();
		}

		/// <summary>
		/// Closes the body and html elements opened by HtmlHeader.
		/// </summary>
		private static string HtmlEnding()
		{
			return @"</body> </html>";
		}
	}
}
