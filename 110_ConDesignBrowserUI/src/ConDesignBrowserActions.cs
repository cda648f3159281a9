/*
 * Opens the three connection-design windows: the browser, the publisher and the manager. Each
 * method builds its view model, calls OnInit, attaches it as the window's DataContext and later
 * calls OnClose. The browser and manager also publish a CommandActionEvent with status Running
 * when they open and Finished when they close. The browser is non-modal, so its result handling
 * and cleanup all run in its Closed handler. The publisher and manager are modal and block until
 * the user closes them.
 */
using System;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using ConDesignBrowserUI.View;
using ConDesignBrowserUI.ViewModel;
using static ConDesignBrowserUI.ViewModel.FilterBarVM;
using SyneLin.Controls;
using PrideZa.ConDesignProposer.Common;
using PrideZa.Diagnostics;
using PrideZa.Mvvm.Messenger;
using PrideZa.Common.Memento;
using PrideZa.PropertyGrid;
using GALVENO.UI.Common.Commands;


namespace ConDesignBrowserUI
{
	/// <summary>
	/// Provides actions to show dialogs related to the Connection Design Browser.
	/// </summary>
	public static class ConDesignBrowserActions
	{
		/// <summary>
		/// Shared by all three methods; errors raised while the browser window closes are logged
		/// here.
		/// </summary>
		private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("con.browser.managerdlg");
		/// <summary>
		/// Shows the browser dialog.
		/// </summary>
		/// <param name="proposer"> Provides reqiuired typology, parameters and menu action for Connection Design Browser</param>
		/// <param name="conDesignRepository"> Provides access to the design solutions </param>
		/// <param name="designSetSynchronizer"> Synchronizes designsets and Contemplate table </param>
		public static void ShowConDesignBrowser(
			IConDesignProposer proposer,
			IConDesignRepository conDesignRepository,
		    IDesignSetSynchronizer designSetSynchronizer,
			ConTypology currentTypology,
			string currentCode,
			int currentTemplateVersion,
			IConTypologySelection selection,
			Action<IConDesignItem, ConTypology, string, Action> onApply,
			Action onClosed,
	        IEventAggregator eventAggregator,
			IMementoService mementoService,
			IPropertyGrid propertyGrid,
			IMachineLearnedStatusApplier machineLearnedStatusApplier,
	        SceneRightClickFiltering filteringElements = SceneRightClickFiltering.None)
		{

			ConDesignBrowserDlgVM vm = new ConDesignBrowserDlgVM(
				proposer,
				conDesignRepository,
				designSetSynchronizer,
				currentTypology,
				currentCode,
				currentTemplateVersion,
				selection,
				onApply,
				mementoService,
				propertyGrid,
				machineLearnedStatusApplier,
				filteringElements);
			// The view model is initialised before the Running event carries it to subscribers and
			// before the window binds to it.
			vm.OnInit();

            // One event argument object is reused for Running and Finished, so subscribers see the
            // same instance with its Status changed. The null-conditional Publish calls skip
            // publishing when GetEvent returns null.
            var caEvent = eventAggregator.GetEvent<CommandActionEvent>();
			CommandActionEventArg caObj = new CommandActionEventArg(vm) { Caption = "proposer", Status = CommandStatus.Running };
			caEvent?.Publish(caObj);

			ConDesignBrowserDlg dlg = new View.ConDesignBrowserDlg() { Owner = Application.Current.MainWindow, DataContext = vm };
			// Runs however the window closes, whether by OK, Cancel or the title bar; Result stays
			// false unless OK set it.
			dlg.Closed += (_, __) => { 
				try
				{
					// Applies only after OK with a selected item. The typology passed on is the
					// filter bar's required typology at close time, which can differ from
					// currentTypology.
					if (dlg.Result && vm.SelectedItem != null)
					{
						var item = vm.SelectedItem.GetItem();
						string cds = vm.SelectedItem.CDS;
						var newReqTyp = vm.FilterBar.GetFilteringOptions().RequiredTypology;
						// The fourth argument of onApply is always null here.
						onApply?.Invoke(item, newReqTyp, cds, null);
					}
					
					// Clears what the selection is presenting in the 3D scene, even after Cancel.
					selection.PresentIn3DScene(null);
					onClosed?.Invoke();
					caObj.Caption = "proposer";
					caObj.Status = CommandStatus.Finished;
					caEvent?.Publish(caObj);
				}
				catch (Exception e)
				{
					// An exception from onApply or the scene call skips onClosed and the Finished
					// event, but the finally block still runs.
					ideaLogger.LogError("Error in ConDesignBrowserDlg Closed event.", e);
				}
				finally
				{
					// The DataContext is detached before disposal, so the window's bindings no
					// longer point at the disposed view model.
					dlg.DataContext = null;
					vm.OnClose();
					vm.Dispose();
				}
			};
			// Show returns at once. The caller regains control while the browser stays open.
			dlg.Show();
		}

		/// <summary>
		/// Shows publishing dialog.
		/// </summary>
		/// <param name="owner"> Control which represents the main window of 3D </param>
		public static void ShowPublisherDialog(
			ContentControl owner,
			ConDesignItem designItem,
			byte[] picture,
			byte[] ideaConProjectData,
			IConDesignRepository repository,
			IPublisher publisher,
			IMementoService mementoService,
			PrideZa.AppErrorHandler.Interfaces.IErrorHandler errorHandler,
			IPropertyGrid propertyGrid)
		{
			PublisherDlgVM vm = new PublisherDlgVM(designItem, picture, ideaConProjectData, repository, publisher, mementoService, errorHandler, propertyGrid);
			vm.OnInit();

			// If owner is not a Window, the cast yields null and the dialog gets no owner.
			PublisherDlg dlg = new View.PublisherDlg() { Owner = owner as Window, DataContext = vm };
			// While the publisher is open, message dialogs default to it as their owner. The
			// previous default is saved and put back once ShowDialog returns.
			ContentControl contentControlOwner = MessageDialog.DefaultOwner;
			MessageDialog.DefaultOwner = dlg;
            // These two screen-view log entries bracket the modal dialog's lifetime.
            ideaLogger.LogScreenViewInformation("ConPublisher");
			dlg.ShowDialog();
            ideaLogger.LogScreenViewInformation("Main");
			vm.OnClose();
			MessageDialog.DefaultOwner = contentControlOwner;

		}

        /// <summary>
        /// Shows the common connection design manager dialog.
        /// </summary>
        public static Task ShowConDesignManagerDialog(
	        IConnectionLibraryCloudClient client,
	        IDesignSetSynchronizer synchronizer,
			IConDesignProposer proposer,
	        IConDesignRepository conDesignRepository,
	        ConTypology currentTypology,
	        string currentCode,
	        IConTypologySelection selection,
	        Action onClosed,
			IEventAggregator eventAggregator,
	        IMementoService mementoService,
	        IPropertyGrid propertyGrid)
        {
			ManagerDlgVM managerVM = 
				new ManagerDlgVM(client, 
								 synchronizer, 
								 proposer, 
								 conDesignRepository, 
								 currentTypology, 
								 currentCode, 
								 selection, 
								 mementoService, 
								 propertyGrid);
			
            // Unlike the browser, Running is published here before the view model's OnInit runs.
            CommandActionEventArg caObj = new CommandActionEventArg(managerVM);
            caObj.Caption = "manager";
            caObj.Status = CommandStatus.Running;
            var caEvent = eventAggregator.GetEvent<CommandActionEvent>();
            caEvent?.Publish(caObj);

			managerVM.OnInit();
			var dlg = new ManagerDlg();
			dlg.Owner = Application.Current.MainWindow;
			dlg.DataContext = managerVM;
			// Runs while ShowDialog is still on the stack, so onClosed and the Finished event
			// happen before this method returns.
			dlg.Closed += (sender, arg) => 
            { 
                onClosed?.Invoke();
                caObj.Caption = "manager";
                caObj.Status = CommandStatus.Finished;
                caEvent?.Publish(caObj);
                dlg.DataContext = null;
                managerVM.OnClose();
            };
			dlg.ShowDialog();
			// The work is done synchronously, so the returned task is already complete once the
			// dialog has closed.
			return Task.CompletedTask;
		}
	}
}
