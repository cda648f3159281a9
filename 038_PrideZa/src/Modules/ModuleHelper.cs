/*
 * Guards operations on modules by asking the user first: one routine checks whether a running
 * module has unsaved edits and offers to save it, the other asks to close each running module in
 * turn. Both show their question through the UI dispatcher and read the answer back from a flag
 * set inside the dialog callback.
 */
using System;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Threading;
using GALVENO.UI.Common;
using GALVENO.UI.Common.Dialogs;
using GALVENO.UI.Common.Properties;
using PrideZa.AppAutomation;
using PrideZa.Communication;
using PrideZa.Diagnostics;
using Prism.Services.Dialogs;

namespace PrideZa.Modules
{
	public static class ModuleHelper
	{
		private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("common.helpers.modules");

		public static async Task<bool> IsSavedOrAskUserAsync(IDialogService dialogService, IConnectionModule connectionModule)
		{
			using (ideaLogger.PushOperation(nameof(IsSavedOrAskUserAsync) + "()"))
			{
				// Status is a flag set; any value containing the Running bit counts as running,
				// whatever other bits are also set.
				if ((connectionModule.Status & ModuleStatus.Running) == 0)
				{
					ideaLogger.LogTrace("Module '{ModuleName}' is not running", connectionModule.Name);
					return true;
				}

				if (!connectionModule.GetIsEdited())
				{
					ideaLogger.LogTrace("Module '{ModuleName}' is running but has no unsaved changes", connectionModule.Name);
					return true;
				}

				ideaLogger.LogDebug("Module '{ModuleName}' is running with unsaved changes, asking user to save it", connectionModule.Name);
				// Stays false unless the callback sees Yes, so any other answer cancels the
				// operation and nothing is saved.
				bool proceed = false;
				Application.Current.Dispatcher.Invoke(delegate
				{
					dialogService.ShowQuestion(string.Format(AppStrings.SaveModuleQuestion, connectionModule.Name), null, false, delegate (IDialogResult dr)
					{
						ideaLogger.LogDebug("User chose '{ButtonResult}' for saving module '{ModuleName}'", dr.Result, connectionModule.Name);
						proceed = dr.Result == ButtonResult.Yes;
					});
				});

				if (!proceed)
				{
					ideaLogger.LogDebug("User selected 'No', cancelling the operation for module '{ModuleName}'", connectionModule.Name);
					return false;
				}

				ideaLogger.LogDebug("User selected 'Yes', saving module '{ModuleName}'", connectionModule.Name);
				// The save is awaited before returning true, so the caller continues only after it
				// completes.
				await connectionModule.SaveCurrentItemAsync();
				return true;
			}
		}

		public static bool IsModuleClosedOrAskUser(IDialogService dialogService, params IModule[] modules)
		{
			using (ideaLogger.PushOperation(nameof(IsModuleClosedOrAskUser) + "()"))
			{
                ideaLogger.LogDebug("Checking {Count} modules", modules.Length);
				// Modules are checked in array order; an empty array returns true at once.
				foreach (IModule module in modules)
				{
					ideaLogger.LogTrace("Checking module '{ModuleName}' with status '{ModuleStatus}'", module.Name, module.Status);
					if ((module.Status & ModuleStatus.Running) != 0)
					{
						ideaLogger.LogDebug("Module '{ModuleName}' is running, asking user to close it", module.Name);
						bool ret = false;

						// Dispatcher.Invoke runs the dialog on the UI thread and blocks this
						// thread until the delegate returns.
						Application.Current.Dispatcher.Invoke(delegate
						{
							dialogService.ShowQuestion(string.Format(AppStrings.CloseModuleQuestion, module.Name), null, false, delegate (IDialogResult dr)
							{
                                ideaLogger.LogDebug("User chose '{ButtonResult}' for closing module '{ModuleName}'", dr.Result, module.Name);
								if (dr.Result != ButtonResult.Yes)
								{
									ret = false;
									return;
								}

								ideaLogger.LogDebug("Closing module '{ModuleName}'", module.Name);
								module.Close();
								ret = true;
							});
						});

						if (!ret)
						{
                            ideaLogger.LogDebug("User selected 'No', cancelling the closing of the module '{ModuleName}'", module.Name);
							// Stops at the first refusal, so modules earlier in the array that the
							// user agreed to close stay closed and later ones are never asked.
							return false;
						}

						ideaLogger.LogTrace("User selected 'Yes', the module '{ModuleName}' has been closed", module.Name);
					}
					else
					{
						ideaLogger.LogTrace("Module '{ModuleName}' is not running", module.Name);
					}
				}

				return true;
			}
		}
	}
}
