/*
 * Edits an HTML report-notes property through a modal HTML editor window. Incoming state fills the
 * notes text and the three button tooltips, then re-queries the edit and remove commands, which
 * are enabled only while the property is not read-only. Edit wraps the current notes in a full
 * HTML document, shows the editor dialog and takes the returned text; remove clears the text. Both
 * go through ReportNotesContent, whose setter stores the text, sends a new
 * ReportNotesPropertyValue with SetValue and refreshes IsReportParagraphEmpty.
 */
using PrideZa.Translation;
using PrideZa.Diagnostics;
using PrideZa.Mvvm.Command;
using PrideZa.PropertyGrid.Presentation.Properties;
using PrideZa.PropertyGrid.Properties;
using PrideZa.PropertyGrid.Toolkit.Mvvm;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.PropertyGrid.Types;
using PrideZa.PropertyGrid.UI.Controls;
using PrideZa.WebBrowser.Html;
using SyneLin.Controls;
using SyneLin.WsBase.PropertyGrid;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.Navigation;
using ConModeler.PlugIn.View;
using System;
using System.Diagnostics;
using System.Text;
using System.Windows.Controls;
using DelegateCommand = PrideZa.Mvvm.Command.DelegateCommand;

namespace PrideZa.PropertyGrid.Controls.Controls
{
	/// <summary>
	/// Interaction logic for ReportNotesControl.xaml
	/// </summary>
	public partial class ReportNotesControl : StandardPGControl<ReportNotesPropertyValue>
	{
		private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("propertygrid.reportnotescontrol");

		public DelegateCommand EditCommand { get; }
		public DelegateCommand RemoveCommand { get; }
		
		public bool IsReportParagraphEmpty
		{
			// True for both null and empty notes.
			get => string.IsNullOrEmpty(ReportNotesContent);
		}

		private string ReportNotesContent
		{
			get => reportNotesContent;
            // Every assignment sends a value, even an unchanged one; a cancelled edit therefore
            // still writes the original text back.
            set
			{
				reportNotesContent = value;
                SetValue(new ReportNotesPropertyValue()
                {
                    ReportNotes = value
                });
				NotifyPropertyChanged(nameof(IsReportParagraphEmpty));
            }
		}

		/// <summary>
		/// Starts empty so IsReportParagraphEmpty reads true before the first state arrives.
		/// </summary>
		private string reportNotesContent = string.Empty;

		public string AddButtonTooltip
        {
			get
            {
                // A null or empty tooltip from state falls back to a resource string; the setter
                // stores whatever it is given.
                if (string.IsNullOrEmpty(addButtonTooltip))
                {
                    return PrideZa.PropertyGrid.Properties.Resources.LoadCustLogoToolTip;
                }
                return addButtonTooltip;
            }
			set
            {
				addButtonTooltip = value;
				NotifyPropertyChanged(nameof(AddButtonTooltip));
			}
        }

		public string EditButtonTooltip
		{
			get
			{
				if (string.IsNullOrEmpty(editButtonTooltip))
				{
					return PrideZa.PropertyGrid.Properties.Resources.LoadCustLogoToolTip;
				}
				return editButtonTooltip;
			}
			set
			{
				editButtonTooltip = value;
				NotifyPropertyChanged(nameof(EditButtonTooltip));
			}
		}

		public string DeleteButtonTooltip
		{
			get
			{
				if (string.IsNullOrEmpty(deleteButtonTooltip))
				{
					return PrideZa.PropertyGrid.Properties.Resources.ResetCustLogoToolTip;
				}
				return deleteButtonTooltip;
			}
			set
			{
				deleteButtonTooltip = value;
				NotifyPropertyChanged(nameof(DeleteButtonTooltip));
			}
		}
		private string addButtonTooltip = string.Empty;
		private string editButtonTooltip = string.Empty;
		private string deleteButtonTooltip = string.Empty;


		public ReportNotesControl()
		{
			InitializeComponent();

            DataContext = this;
			// The can-execute checks read IsReadOnly when queried, so they only update when
			// RaiseCanExecuteChanged is called.
			EditCommand = new DelegateCommand(OnEdit, () => !IsReadOnly);
			RemoveCommand = new DelegateCommand(OnRemove, () => !IsReadOnly);
        }

        protected override void OnStateChanged(PropertyPresenterState<ReportNotesPropertyValue> state)
        {
            base.OnStateChanged(state);

			// Assigned to the field, not the property, so loading state does not write a value
			// back. IsReportParagraphEmpty is re-notified here.
			reportNotesContent = state.PropertyValue.SingleValue.ReportNotes;
			NotifyPropertyChanged(nameof(IsReportParagraphEmpty));
			// Null tooltips from the value are allowed; the getters then return the resource
			// fallbacks.
			this.AddButtonTooltip = state.PropertyValue.SingleValue.AddButtonTooltip;
			this.EditButtonTooltip = state.PropertyValue.SingleValue.EditButtonTooltip;
			this.DeleteButtonTooltip = state.PropertyValue.SingleValue.DeleteButtonTooltip;

            // Re-queries both commands so bound buttons follow whatever read-only state came with
            // this update.
            this.EditCommand.RaiseCanExecuteChanged();
            this.RemoveCommand.RaiseCanExecuteChanged();
        }

        /// <summary>
        /// Builds the HTML document shown in the editor
        /// </summary>
        /// <param name="content">HTML</param>
        /// <returns>complete HTML document with the editor body</returns>
        private static string CreateEditorContent(string content)
        {
            StringBuilder sb = new StringBuilder();
            // AppendLine puts a line break after the header and the body, but none after the
            // ending.
            sb.AppendLine(HtmlEditorPropertyItem.HtmlHeader());
            sb.AppendLine(HtmlEditorPropertyItem.EditorBody(content));
            sb.Append(HtmlEditorPropertyItem.HtmlEnding());
            return sb.ToString();
        }

		private void OnRemove()
		{
			this.ReportNotesContent = string.Empty;
		}

		private void OnEdit()
		{
			this.ReportNotesContent = CreateEditorContentAndReturnReportNote(this.ReportNotesContent);
		}

		/// <summary>
		/// Returns the edited text only when the dialog result is true and the editor returns a
		/// non-empty string; otherwise it returns the input unchanged, so this dialog can never
		/// clear the notes and only the remove command empties them.
		/// </summary>
		public static string CreateEditorContentAndReturnReportNote(string reportNotesContent)
		{   
			ideaLogger.LogDebug("Edit HTML text");
            string _htmlText = CreateEditorContent(reportNotesContent);
            HtmlControl htmlCnt = new HtmlControl();
            try
			{
                HtmlTextEditorDlg htmlTextWnd = new HtmlTextEditorDlg(htmlCnt);
                RadWindowInteropHelper.SetAllowTransparency(htmlTextWnd, false);
				
                ideaLogger.LogDebug("Set window owner");
                // The dialog gets an owner only when the default owner is a loaded Window;
                // otherwise it opens without one.
                if (MessageDialog.DefaultOwner is System.Windows.Window mainWindow && mainWindow.IsLoaded)
                {
                    htmlTextWnd.Owner = mainWindow;
                }
                
                ideaLogger.LogDebug("Navigate to string");
                // The document is loaded into the HTML control before the modal dialog is shown.
                htmlCnt.NavigateToString(_htmlText);
                
                ideaLogger.LogDebug("Show window with html editor");
                htmlTextWnd.ShowDialog();

                var dialogResult = htmlTextWnd.DialogResult;
                string result = reportNotesContent;

                // A null dialog result counts the same as false, and the original content is kept.
                if (dialogResult.HasValue && dialogResult.Value)
                {
                    ideaLogger.LogDebug("Process html editor result");
                    string scriptResult = htmlTextWnd.EditorResult;
					if (!string.IsNullOrEmpty(scriptResult))
					{
                        result = scriptResult;
                    }
					else 
					{
                        ideaLogger.LogWarning("Script returned empty result, keeping original content");
                    }
                }

                htmlCnt?.Dispose();
				return result;
			}
			catch (Exception ex)
			{
				// The HTML body is logged before rethrowing, so OnEdit receives the exception and
				// ReportNotesContent is never assigned.
				ideaLogger.LogWarning("Unable to process HTML editor EditText", ex);
				ideaLogger.LogDebug("HTML body: '{htmlBody}'", _htmlText);
                throw;
            }
			finally
			{
                // Runs on every exit path, so the HTML control is disposed whether the dialog
                // succeeds or throws.
                htmlCnt?.Dispose();
            }
        }
    }
}
