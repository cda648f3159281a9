/*
 * A Telerik window that hosts a caller-supplied control in MyContent and reports whether the user
 * confirmed or cancelled. When the hosted control is an HtmlControl, OK runs the page script
 * getEditorContent() and stores the decoded text in EditorResult. Cancel and any non-HTML content
 * leave EditorResult null.
 */
using PrideZa.Diagnostics;
using PrideZa.WebBrowser.Html;
using JetBrains.Annotations;
using System;
using System.Text.Json;
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;
namespace ConModeler.PlugIn.View {
	/// <summary>
	/// Interaction logic for HtmlTextEditorDlg.xaml
	/// </summary>
	[NoReorder]
	[UsedImplicitly]
	public partial class HtmlTextEditorDlg : RadWindow
	{
		private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("synelin.controls.htmltexteditordlg");

		private readonly HtmlControl htmlControl;
		public string EditorResult { get; private set; }

		public HtmlTextEditorDlg(Control content) {
			this.InitializeComponent();
			this.MyContent.Content = content;
			// A null here is allowed: OK then skips content retrieval and still returns true.
			this.htmlControl = content as HtmlControl;
		}
		private void OnCancel(object sender, RoutedEventArgs e) {
			DialogResult = false;
			Close();
		}

		private void OnOK(object sender, RoutedEventArgs e) {
			if (this.htmlControl != null) {
				try {
					// The 30-second timeout bounds how long OK can block while the page script
					// runs.
					var content = (string)this.htmlControl.EvaluateScript("getEditorContent();", new TimeSpan(0, 0, 30));
					// The script's return value is treated as a JSON string literal, so a raw
					// "\"<p>a</p>\"" becomes <p>a</p>. If the script returns null, the result is
					// null. If it throws, the catch keeps EditorResult unchanged and the dialog
					// still closes with true.
					EditorResult = content != null ? JsonSerializer.Deserialize<string>(content) : null;
				}
				catch (Exception e2) {
					ideaLogger.LogWarning("Unable to retrieve editor content; original content will be kept", e2);
				}
			}

			DialogResult = true;
			Close();
		}

		}
}
