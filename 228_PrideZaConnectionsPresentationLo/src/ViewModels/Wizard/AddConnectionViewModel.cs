/*
 * Exposes three commands that add a connection as a blank design, a blank model or a selected
 * design. Each one runs through HandleAddActionAsync, which sets IsAdding and builds arguments
 * from the arguments provider. It then stores the steel material defaults for the arguments'
 * design code, reports the event type to onAddingHandler and awaits the matching handler call.
 * Only after that succeeds is the finished callback invoked. Any exception goes to the error
 * handler, and IsAdding is cleared in every case.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Input;
using PrideZa.ConnectionChecks.Extensions;
using PrideZa.ConnectionChecks.Service;
using PrideZa.Diagnostics;
using PrideZa.Mvvm.Command;
using PrideZa.NotificationBase.Vm;
using PrideZa.SharedSettings.Providers;
using PrideZa.AppErrorHandler.Interfaces;

namespace PrideZa.Connections.PresentationLogic.ViewModels.Wizard
{
	internal class AddConnectionViewModel : BindableBase, IAddConnectionViewModel
	{
		private readonly IAddConnectionHandler addConnectionHandler;
		private readonly ISharedSettingsProvider sharedSettingsProvider;
		private readonly IErrorHandler errorHandler;
		private readonly IAddConnectionArgumentsProvider argumentsProvider;
		private readonly IOnAddingHandler onAddingHandler;
		private readonly Action onFinishedCallback;

		/// <summary>
		/// One logger is shared by all instances, and it is the one passed with every reported
		/// failure.
		/// </summary>
		private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger(
			"presentationlogic.viewmodels.wizard.addconnectionviewmodel");

		private bool isAdding;

		public AddConnectionViewModel(IAddConnectionHandler addConnectionHandler,
			ISharedSettingsProvider sharedSettingsProvider, IErrorHandler errorHandler,
			IAddConnectionArgumentsProvider settingsProvider, IOnAddingHandler onAddingHandler,
			Action onFinishedCallback)
		{
			this.addConnectionHandler = addConnectionHandler;
			this.sharedSettingsProvider = sharedSettingsProvider;
			this.errorHandler = errorHandler;
			this.argumentsProvider = settingsProvider;
			this.onAddingHandler = onAddingHandler;
			this.onFinishedCallback = onFinishedCallback;

			this.CreateBlankDesignCommand = new DelegateCommand(async () => await CreateBlankDesignAsync());
			this.CreateBlankModelCommand = new DelegateCommand(async () => await CreateBlankModelAsync());
			this.CreateSelectedDesignCommand = new DelegateCommand(async () => await CreateSelectedDesignAsync());
		}

		public ICommand CreateBlankDesignCommand { get; }
		public ICommand CreateBlankModelCommand { get; }
		public ICommand CreateSelectedDesignCommand { get; }

		public bool IsAdding
		{
			get { return this.isAdding; }
			set { SetProperty(ref this.isAdding, value); }
		}

		private async Task CreateBlankDesignAsync()
		{
			await HandleAddActionAsync(async arguments =>
			{
				this.onAddingHandler.OnAdding(AddConnectionEventType.BlankDesign);
				await this.addConnectionHandler.CreateBlankDesignAsync(arguments);
			});
		}

		private async Task CreateBlankModelAsync()
		{
			await HandleAddActionAsync(async arguments =>
			{
				this.onAddingHandler.OnAdding(AddConnectionEventType.BlankModel);
				await this.addConnectionHandler.CreateBlankModelAsync(arguments);
			});
		}

		private async Task CreateSelectedDesignAsync()
		{
			await HandleAddActionAsync(async arguments =>
			{
				this.onAddingHandler.OnAdding(AddConnectionEventType.SelectedDesign);
				await this.addConnectionHandler.CreateSelectedDesignAsync(arguments);
			});
		}

		/// <summary>
		/// The action gets the arguments created here, so the settings write and the handler call
		/// see the same design code and material defaults.
		/// </summary>
		private async Task HandleAddActionAsync(Func<IAddConnectionArguments, Task> action)
		{
			try
			{
				// Set before anything else so the busy state covers argument creation too; the
				// finally block clears it on both success and failure.
				this.IsAdding = true;

				IAddConnectionArguments arguments = this.argumentsProvider.CreateArguments();
				// This runs before the action, so the material defaults are stored even if
				// creating the connection then fails.
				this.sharedSettingsProvider.WriteSteelMaterialDefaultsSettings(arguments.DesignCode, arguments.NewItemMaterialDefaults);

				await action(arguments);
				// Reached only when the action finished without an exception; the callback is
				// optional and skipped when null.
				this.onFinishedCallback?.Invoke();
			}
			catch (Exception exception)
			{
				 // Failures from argument creation, the settings write, the action or the callback
				 // all end up here. They are reported with the message "Failed to add connection"
				 // and are not rethrown.
				 await this.errorHandler?.HandleErrorAsync(
					 ideaLogger, exception, "Failed to add connection");
			}
			finally
			{
				this.IsAdding = false;
			}
		}
	}
}
