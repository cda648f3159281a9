namespace SyneLin.WsBase.PropertyGrid
{
	/// <summary>
	/// The HTML page in which report notes are edited: the notes in a Quill editor (from the
	/// "quill" folder beside the application, which the HTML view maps), or in an editable block
	/// when no Quill copy is shipped. The page's getEditorContent() gives the edited HTML.
	/// </summary>
	public static class HtmlEditorPropertyItem
	{
		public static string HtmlHeader()
		{
			return "<!DOCTYPE html>\n<html>\n<head>\n<meta charset=\"utf-8\" />\n"
				+ "<link rel=\"stylesheet\" href=\"quill/quill.snow.css\" />\n"
				+ "<script src=\"quill/quill.js\"></script>\n"
				+ "<style>html, body { height: 100%; margin: 0; } #editor { min-height: 200px; }</style>\n"
				+ "</head>\n<body>";
		}

		public static string EditorBody(string content)
		{
			return "<div id=\"editor\">" + content + "</div>\n<script>\n"
				+ "var editor = document.getElementById('editor');\n"
				+ "var quill = window.Quill ? new Quill(editor, { theme: 'snow' }) : null;\n"
				+ "if (!quill) { editor.contentEditable = 'true'; }\n"
				+ "function getEditorContent() { return quill ? quill.root.innerHTML : editor.innerHTML; }\n"
				+ "</script>";
		}

		public static string HtmlEnding()
		{
			return "</body>\n</html>";
		}
	}
}
