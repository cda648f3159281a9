/*
 * Browser window code-behind that decides when the window may close and stores the user's choice
 * in Result. OK and Cancel go through Close(bool), and the Closing handler repeats the same
 * CanClose check.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using ConDesignBrowserUI.ViewModel;
using PrideZa.Diagnostics.Core;
using PrideZa.Diagnostics;
using System.ComponentModel;

namespace ConDesignBrowserUI.View
{
	/// <summary>
	/// Interaction logic for ConDesignBrowserDlg.xaml
	/// </summary>
	public partial class ConDesignBrowserDlg : MahApps.Metro.Controls.MetroWindow
    {
        private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("con.browser.proposedlg");

        public ConDesignBrowserDlg()
        {
            InitializeComponent();
            // A window closed by any path other than OK therefore reports false.
            Result = false;
            this.Name = "ConnectionDesignBrowser";
		}

        public bool Result { get; set; }

        private void OkBtn_Click(object sender, RoutedEventArgs e)
        {
            ideaLogger.LogEventInformation(new PrideZa.Diagnostics.UserEvents.NavigationClickEvent("Apply template to the whole typology", "button", null), "Connection design proposer", null);

            // Log the selected item to Seq if DataContext is ConDesignBrowserDlgVM.
            if (DataContext is ConDesignBrowserDlgVM vm && vm.SelectedItem != null)
            {
                ConDesignBrowserDlgVM.LogTemplateToSeq(vm.SelectedItem);
            }

            Close(true);
        }

        private void CancelBtn_Click(object sender, RoutedEventArgs e)
        {
            ideaLogger.LogEventInformation(new PrideZa.Diagnostics.UserEvents.NavigationClickEvent("Cancel", "button", null), "Connection design proposer", null);
            Close(false);
        }

		/// <summary>
		/// Closing is blocked only while a typology selection is running. The check first cancels
		/// that selection when it can, then allows closing if SelectionCommand becomes executable
		/// again. Calling it therefore has the side effect of stopping the selection.
		/// </summary>
		private bool CanClose()
		{
			if (DataContext is ConDesignBrowserDlgVM vm)
			{
				if (vm.FilterBar.TypologySelection?.SelectionInProgress == true)
				{
					if (vm.FilterBar.TypologySelection.CancelSelectionCommand.CanExecute(null))
						vm.FilterBar.TypologySelection.CancelSelectionCommand.Execute(null);
					return vm.FilterBar.TypologySelection.SelectionCommand.CanExecute(null);
				}
			}
			return true;
		}

		private void Close(bool result)
		{
			if (CanClose())
			{
				Result = result;
				Close();
			}
		}

		/// <summary>
		/// As a Closing handler, it also covers closes that do not come from the buttons.
		/// </summary>
		private void OnClosing(object sender, CancelEventArgs e)
		{
			if (!CanClose())
				e.Cancel = true;
		}

		private void MetroWindow_Deactivated(object sender, EventArgs e)
		{
			Topmost = false;
		}

		/// <summary>
		/// The window is topmost only until its first deactivation. The Deactivated handler clears
		/// Topmost and nothing sets it again.
		/// </summary>
		private void MetroWindow_Loaded(object sender, RoutedEventArgs e)
		{
			Topmost = true;
			(DataContext as ConDesignBrowserDlgVM)?.LoadedCommand.Execute(null);
        }
    }
}
