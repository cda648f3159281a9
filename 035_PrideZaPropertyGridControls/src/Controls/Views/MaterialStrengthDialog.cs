/*
 * Shows a modal window containing MaterialStrengthEditView bound to the given view model, and
 * returns true only when the dialog was confirmed.
 */
using SyneLin.Controls;
using PrideZa.Translation;
using PrideZa.PropertyGrid.Controls.Controls.ViewModels;
using PrideZa.PropertyGrid.Controls.Controls.Views;

namespace PrideZa.PropertyGrid.Controls.Controls.Views
{
	public static class MaterialStrengthDialog
	{
		public static bool Show(MaterialStrengthEditViewModel editModel)
		{
			SimpleWindow window = new SimpleWindow();
			window.Title = Resources.MaterialStrengthEditorDialog_matStrengthEditor_Header;
			window.ContentWithScrollViewer = false;

			window.Content = new MaterialStrengthEditView() { DataContext = editModel };
			window.Width = 340;
			window.Height = 450;
			// A result other than true always closes the window, but a confirm closes it only
			// while editModel.IsValid, so invalid input keeps the dialog open.
			window.ResultClick += (sender, e) => e.CloseWindow = e.DialogResult != true || editModel.IsValid;
			
			window.ShowDialog();

			return window.DialogResult == true;
		}
	}
}
