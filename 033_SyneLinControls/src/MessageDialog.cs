/*
 * Wraps a ControlMessage window as a message box: it chooses an owner window, shows the message
 * modally, and reports the user's choice. Each constructor builds the ControlMessage, and
 * ConfigureWindow sets its title, hooks Control_OnResult and picks the owner. Show keeps only one
 * modal dialog open at a time through a static flag shared by all instances. When the window
 * reports a result, Control_OnResult either raises OnResult with the combo, input and result
 * values, or only sets DialogResult. It then closes the window if ClosingByButtons is set. The
 * static helpers build a dialog with preset buttons and design, attach a callback or capture the
 * result, and show it.
 */
using SyneLin.Controls.Properties;
using PrideZa.Diagnostics;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Effects;
using System.Windows.Threading;
using Telerik.Windows.Controls;

namespace SyneLin.Controls
{
	/// <summary>
	/// Zobrazovat modalni messageBox s hledanim window managera
	/// </summary>
	public class MessageDialog
		: PrideZa.AppErrorHandler.Interfaces.IMessageBoxViewService
	{
		/// <summary>
		/// One logger shared by all instances and by the static helpers.
		/// </summary>
		static IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("synelin.controls.messagedialog");

		/// <summary>
		/// Static and shared by every dialog. ConfigureWindow uses it only while it is an active
		/// Window, but Show falls back to it whenever Owner is still null.
		/// </summary>
		public static ContentControl DefaultOwner { get; set; }

		/// <summary>
		/// Flag that a dialog is now displayed (global for all instances)
		/// </summary>
		private static bool DialogDisplayed { get; set; } = false;

		/// <summary>
		/// Set once by ConfigureWindow in each constructor. Every instance property reads and
		/// writes through it.
		/// </summary>
		ControlMessage myWindow;
		/// <summary>
		/// When this has subscribers, Control_OnResult hides the window and hands the values to
		/// them instead of only setting DialogResult.
		/// </summary>
		public event MessageDialogEventFuncs OnResult;

		public object ComboSelectedItem
		{
			get
			{
				return myWindow.ComboSelectedItem;
			}
			set
			{
				myWindow.ComboSelectedItem = value;
			}
		}
		public IEnumerable<object> ComboItemsSource
		{
			get
			{
				return myWindow.ComboItemsSource;
			}
			set
			{
				myWindow.ComboItemsSource = value;
			}
		}
		public string InputText
		{
			get
			{
				return myWindow.InputText;
			}
			set
			{
				myWindow.InputText = value;
			}
		}
		public MessageInputType InputType
		{
			get
			{
				return myWindow.InputType;
			}
			set
			{
				myWindow.InputType = value;
			}
		}

		/// <summary>
		/// Get dispatcher from dialog
		/// </summary>
		public Dispatcher MyDispatcher
		{
			get
			{
				return myWindow.Dispatcher;
			}
		}


		/// <summary>
		/// Create and show window.
		/// </summary>
		public MessageDialog(string title, string text, MessageDesign design = MessageDesign.Info, MessageButtons buttons = MessageButtons.OK, ContentControl owner = null)
		{
			ideaLogger.LogDebug("Creating MessageDialog: Title='{Title}', Text='{Text}', Design={Design}, Buttons={Buttons}", title, text, design, buttons);

			var controlMessage = new ControlMessage(text, null, design, buttons);
			this.ConfigureWindow(controlMessage, title, owner);
		}

		public MessageDialog(string title, string text, Exception exceptionDetails, MessageDesign design = MessageDesign.Info, MessageButtons buttons = MessageButtons.OK, ContentControl owner = null)
		{
			// The exception chain is flattened into one string, which becomes the details text of
			// the window.
			string messageDetails = exceptionDetails.GetNonAggregatedException().GetAllInnerExceptionsIntoString();

			ideaLogger.LogDebug("Creating MessageDialog with details: Title='{Title}', Text='{Text}', Design={Design}, Details={Details}, Buttons={Buttons}", title, text, design, messageDetails, buttons);

			var controlMessage = new ControlMessage(text, messageDetails, design, buttons);
			this.ConfigureWindow(controlMessage, title, owner);
		}

		/// <summary>
		/// Prefers a visible window whose runtime type name matches the progress splash window and
		/// otherwise returns the application's main window. Returns null when there is no
		/// Application.
		/// </summary>
		public Window? TryToFindOwnerWindow()
		{
			Window? owner;
			if (Application.Current is not null)
			{
				const string progressSplashWindowName = "SyneLin.ImportUI.ProgressSplashWindow";
				foreach (var win in Application.Current.Windows)
				{
					// Matches on the full type name string, so this needs no reference to that
					// window's type.
					if (win is Window && win.GetType().ToString() == progressSplashWindowName)
					{
						if (!(win as Window).IsVisible)
						{
							// A hidden splash window ends the search, and the main window is used
							// instead.
							break;
						}
						return win as Window;
					}
				}

				owner = Application.Current.MainWindow;
				return owner;
			}
			return null;
		}

		public string Message
		{
			get
			{
				return myWindow.Message;
			}
			set
			{
				myWindow.Message = value;
			}
		}

		/// <summary>
		/// Handler for the window's result event. Both branches decide what DialogResult and
		/// ShowDialog will report, and afterwards the window is closed only if ClosingByButtons is
		/// true.
		/// </summary>
		public void Control_OnResult(Object sender, EventArgs e)
		{
			using (ideaLogger.PushOperation("OnResult()"))
			{
				// Does nothing for a window that is not loaded, for example one already closed.
				if (myWindow == null || !myWindow.IsLoaded)
				{
					ideaLogger.LogDebug("Dialog is null or not loaded.");
					return;
				}

				if (myWindow.DialogResult is not null)
				{
					ideaLogger.LogDebug($"DialogResult is already set: { myWindow.DialogResult}");
				}
				else
				{
					ideaLogger.LogDebug("DialogResult is not set yet.");
				}

				try
				{
					if (this.OnResult != null)
					{
						ideaLogger.LogDebug("Raising OnResult event, IsResult has value = {}, IsResult = {IsResult}", this.myWindow.IsResult.GetValueOrDefault(), this.myWindow.IsResult.HasValue);
						MessageDialogArgs eventArgs = new MessageDialogArgs();
						eventArgs.ComboSelectedItem = this.myWindow.ComboSelectedItem;
						eventArgs.Result = this.myWindow.IsResult;
						eventArgs.InputType = this.myWindow.InputType;
						eventArgs.InputText = this.myWindow.InputText;

						// A null IsResult (Cancel) leaves DialogResult alone, so ShowDialog
						// returns null.
						if (myWindow.IsResult is not null)
						{
							this.myWindow.DialogResult = this.myWindow.IsResult.Value;
						}
						// The window is hidden and the flag is cleared before the handlers run.
						// This lets a handler open another dialog without being turned away by the
						// guard in Show, even though the first ShowDialog has not returned yet.
						myWindow.Visibility = Visibility.Hidden;
						DialogDisplayed = false;
						this.OnResult(myWindow, eventArgs);
					}
					else
					{
						ideaLogger.LogDebug("No OnResult event handler is registed, ClosingByButtons = {ClosingByButtons}", this.myWindow.ClosingByButtons);
						if (this.myWindow.ClosingByButtons)
						{
							// Only set DialogResult if it hasn't been set yet
							if (this.myWindow.DialogResult is null)
							{
								// if IsResult is null (Cancel button), don't set DialogResult so ShowDialog() returns null
								if (this.myWindow.IsResult is not null)
								{
									ideaLogger.LogDebug("Setting DialogResult to IsResult = {IsResult}", this.myWindow.IsResult.Value);
									this.myWindow.DialogResult = this.myWindow.IsResult.Value;
								}
								else
								{
									ideaLogger.LogDebug("IsResult is null (Cancel), not setting DialogResult so ShowDialog() returns null");
								}
							}
							else
							{
								ideaLogger.LogDebug("DialogResult is already set to {DialogResult}, not overriding it.", myWindow.DialogResult);
							}
						}
						else
						{
							ideaLogger.LogDebug("ClosingByButtons is false.");
						}
					}

					// This runs whether or not OnResult had subscribers.
					if (this.myWindow.ClosingByButtons)
					{
						ideaLogger.LogDebug("Closing the dialog, because ClosingByButtons is true.");
						this.myWindow.Close();
					}
				}
				catch (Exception ex)
				{
					// Failures here are logged with the window state and a warning, and are not
					// rethrown to the code that raised the event.
					ideaLogger.LogDebug($"DialogResult: {myWindow?.DialogResult}, IsLoaded: {myWindow?.IsLoaded}, IsActive: {myWindow?.IsActive}, Visibility: {myWindow?.Visibility}");
					// Preexit problem
					ideaLogger.LogWarning("Unable to set DialogResult", ex);
				}
			}
		}

        /// <summary>
        /// Show - if called from GUI - modal - there is no other possibility
        /// </summary>
        public bool? Show()
        {
            // Prevent showing multiple dialogs at the same time
            if (DialogDisplayed)
            {
                ideaLogger.LogDebug("Dialog is already displayed, skipping showing another one");
                return null;
            }

            // The flag is set only for the modal path. Wait shows the window without touching it.
            DialogDisplayed = true;
            try
			{
				// The owner from ConfigureWindow is kept. When it is still null, DefaultOwner is
				// used here even if it is not active.
				if (myWindow.Owner == null)
				{
					// If owner is not set, try to find one
					myWindow.Owner = DefaultOwner as Window ?? TryToFindOwnerWindow();
				}

				return myWindow.ShowDialog();
			}
			finally
			{
				// Clearing the flag in finally keeps it from staying set if ShowDialog throws.
				DialogDisplayed = false;
			}
        }

        /// <summary>
        /// Show - if called from GUI - non modal - there is no other possibility
        /// </summary>
        public void Wait()
		{
			// A non-modal show that leaves DialogDisplayed unchanged, so a modal dialog can still
			// open while this window is up.
			myWindow.Show();
		}

		/// <summary>
		/// Close, not messing with the dialog result, so the ShowDialog does not return null but the last DialogResult.
		/// </summary>
		public void Close()
		{
			myWindow.Close();
		}

		private void OnMessageWndClosed(Object sender, WindowClosedEventArgs e)
		{
			myWindow.OnResult -= Control_OnResult;
		}

		/// <summary>
		/// Owner precedence is: an explicit owner, then DefaultOwner only while it is active, then
		/// the search in TryToFindOwnerWindow. The window is centered on its owner when one was
		/// found and on the screen otherwise.
		/// </summary>
		private void ConfigureWindow(ControlMessage controlMessage, string title, ContentControl owner)
		{
			myWindow = controlMessage;
			myWindow.Title = title ?? "Structural Design Suite";
			myWindow.OnResult += Control_OnResult;
			
			// The "as Window" cast leaves Owner null for a ContentControl that is not a Window, so
			// the dialog opens centered on the screen.
			if (owner != null)
			{
				// If owner is explicitly provided, use it
				myWindow.Owner = owner as Window;
			}
			else if (DefaultOwner != null)
			{
				// If default owner is set, use it only if it's available and active
				var defaultWindow = DefaultOwner as Window;
				if (defaultWindow != null && defaultWindow.IsActive)
				{
					myWindow.Owner = DefaultOwner as Window;
				}
				else
				{
					// Default owner is set but not active - try to find another owner
					myWindow.Owner = TryToFindOwnerWindow();
					myWindow.WindowStartupLocation = myWindow.Owner is not null ? WindowStartupLocation.CenterOwner : WindowStartupLocation.CenterScreen;
					// Returns early because the startup location was already set on the line
					// above.
					return;
				}
			}
			else
			{
				// No explicit owner - try to find one
				myWindow.Owner = TryToFindOwnerWindow();
			}

			myWindow.WindowStartupLocation = myWindow.Owner is not null ? WindowStartupLocation.CenterOwner : WindowStartupLocation.CenterScreen;
		}

		/// <summary>
		/// Static version to show an error message
		/// </summary>
		/// <param name="message"></param>
		/// <param name="callback"></param>
		public static void Error(string message, Action callback = null)
		{
			// The callback ignores the arguments and runs for any result the window reports.
			var mg = new MessageDialog(Resources.err, message, (Exception)null, MessageDesign.Error);
			if (callback != null)
			{
				mg.OnResult += (object sender, MessageDialogArgs arg) => callback();
			}
			mg.Show();
		}

		/// <summary>
		/// Static version to show a message which has also details of the error
		/// </summary>
		public static void ErrorWithDetails(string userFriendlyError, Exception detailsOfTheError, Action callback = null)
		{
			var mg = new MessageDialog(Resources.err, userFriendlyError, detailsOfTheError, MessageDesign.Error, MessageButtons.OK_Details);
			if (callback != null)
			{
				mg.OnResult += (object sender, MessageDialogArgs arg) => callback();
			}
			mg.Show();
		}

		public static void Warning(string message, Action callback = null)
		{
			var mg = new MessageDialog(Resources.war, message, (Exception)null, MessageDesign.Warning);
			if (callback != null)
			{
				mg.OnResult += (object sender, MessageDialogArgs arg) => callback();
			}
			mg.Show();
		}

		public static void WarningWithDetails(string userFriendlyWarning, Exception detailsOfTheWarning, Action callback = null)
		{
			var mg = new MessageDialog(Resources.war, userFriendlyWarning, detailsOfTheWarning, MessageDesign.Warning, MessageButtons.OK_Details);
			if (callback != null)
			{
				mg.OnResult += (object sender, MessageDialogArgs arg) => callback();
			}
			mg.Show();
		}

		public static void Info(string message, Action callback = null)
		{
			var mg = new MessageDialog(Resources.info, message, (Exception)null, MessageDesign.Info);
			if (callback != null)
			{
				mg.OnResult += (object sender, MessageDialogArgs arg) => callback();
			}
			mg.Show();
		}

		public static void Help(string message, Action callback = null)
		{
			var mg = new MessageDialog(Resources.help, message, (Exception)null, MessageDesign.Help);
			if (callback != null)
			{
				mg.OnResult += (object sender, MessageDialogArgs arg) => callback();
			}
			mg.Show();
		}

		public static void Confirm(string message, Action callback = null)
		{
			var mg = new MessageDialog(Resources.conf, message, (Exception)null, MessageDesign.Help);
			if (callback != null)
			{
				mg.OnResult += (object sender, MessageDialogArgs arg) => callback();
			}
			mg.Show();
		}

		public static MessageDialog Wait(string message)
		{
			// Shows no buttons and does not block. The caller dismisses it with Close on the
			// returned instance.
			var mg = new MessageDialog(Resources.wait, message, (Exception)null, MessageDesign.Wait, MessageButtons.Nothing);
			mg.Wait();
			return mg;
		}

		public static void MessageTreadSafe(string caption, string txt, MessageDesign design = MessageDesign.Info)
		{
			ActionTreadSafe(() => { var dialog = new MessageDialog(caption, txt, null, design); dialog.Show(); });
		}

		public static void ActionTreadSafe(Action callback)
		{
			if (Application.Current != null)
			{
				// Invoke runs the callback on the UI thread and blocks the calling thread until it
				// finishes. Without an Application, the callback never runs.
				Application.Current.Dispatcher.Invoke(DispatcherPriority.Normal, new System.Threading.ThreadStart(() => callback()));
			}
		}

		public static void YesNo(string title, string message, MessageDesign design, Action<bool?> callback)
		{
			// The callback receives arg.Result: true for Yes and false for No.
			var mg = new MessageDialog(title, message, (Exception)null, design, MessageButtons.Yes_No);
			mg.OnResult += (object sender, MessageDialogArgs arg) =>
			{
				if (callback != null)
					callback(arg.Result);
			};

			mg.Show();
		}

		/// <summary>
		/// Static simplified boolean version
		/// </summary>
		/// <param name="message"></param>
		public static bool? OKCancel(string title,string message, MessageDesign design)
		{
			// Show blocks in ShowDialog, so the handler writes dlgResult before the method
			// returns. It stays null for Cancel, and also when Show skipped the dialog because
			// another was already displayed.
			var mg = new MessageDialog(title, message, (Exception)null, design, MessageButtons.OK_Cancel);
			bool? dlgResult = null;
			mg.OnResult += (object sender, MessageDialogArgs arg) =>
			{
				dlgResult = arg.Result;
			};

			mg.Show();
			return dlgResult;
		}

		/// <summary>
		/// Static simplified boolean version
		/// </summary>
		/// <param name="message"></param>
		/// <param name="callback"></param>
		public static void OKCancel(string title, string message, MessageDesign design, Action<bool?> callback)
		{
			var mg = new MessageDialog(title, message, (Exception)null, design, MessageButtons.OK_Cancel);
			mg.OnResult += (object sender, MessageDialogArgs arg) =>
			{
				if (callback != null)
					callback(arg.Result);
			};

			mg.Show();
		}

		public static void YesNoCancel(string title, string message, MessageDesign design, Action<bool?> callback)
		{
			var mg = new MessageDialog(title, message, (Exception)null, design, MessageButtons.Yes_No_Cancel);
			mg.OnResult += (object sender, MessageDialogArgs arg) =>
			{
				if (callback != null)
					callback(arg.Result);
			};

			mg.Show();
		}

		/// <summary>
		/// Runs the modal Yes/No/Cancel dialog on the UI thread and returns its result through a
		/// task: true for Yes, false for No, null for Cancel or a skipped dialog.
		/// </summary>
		public async static System.Threading.Tasks.Task<bool?> YesNoCancelAsync(string title, string message, MessageDesign design)
		{
            using var context = ideaLogger.PushOperation("YesNoCancel()");
            try
            {
                ideaLogger.LogDebug("Showing dialog '{Title}', '{Message}', {Design}", title, message, design);

                var promise = new TaskCompletionSource<bool?>();
                // InvokeAsync queues the work on the UI dispatcher, where the modal Show blocks
                // until the user answers.
                await Application.Current.Dispatcher.InvokeAsync(() =>
                {
                    var mg = new MessageDialog(title, message, (Exception)null, design, MessageButtons.Yes_No_Cancel);

                    bool? dlgResult = null;
                    mg.OnResult += (object sender, MessageDialogArgs arg) =>
                    {
                        dlgResult = arg.Result;
                    };

                    ideaLogger.LogTrace("Showing the dialog.");
                    mg.Show();
                    ideaLogger.LogTrace("Dialog has completed with result {Result}", dlgResult.HasValue ? (dlgResult.Value ? "Yes" : "No") : "Cancel");
                    // The promise completes only after Show returns, so the awaiting caller gets
                    // the final choice.
                    promise.SetResult(dlgResult);
                });
                ideaLogger.LogTrace("Waiting for the dialog to complete.");
                var result = await promise.Task;
                ideaLogger.LogDebug("User selected {Result}", result.HasValue ? (result.Value ? "Yes" : "No") : "Cancel");
                return result;
            }
            finally { }
        }
	}
}
