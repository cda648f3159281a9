/*
 * Backs the dialog that shows the templates matching a caller-supplied query and design code, and
 * applies the one the user selects. In the AfterImport mode it also shows a "do not show on next
 * import" checkbox whose state is written to IProposeAfterImportSetting when the window closes.
 * ApplyAsync hands the selected template to the applier and, on success, raises CloseRequested
 * with true, while the close command raises it with false. The base class holds the list, the
 * selection and the busy state, and NotifyCommands keeps ApplyCommand's availability in step with
 * them.
 */
using System;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.Input;
using PrideZa.Diagnostics;
using PrideZa.DetailTemplates.Services;
using PrideZa.DetailTemplates.Store;
using PrideZa.DetailTemplates.UI.Services;
using PrideZa.Translation;

namespace PrideZa.DetailTemplates.UI.ViewModels
{
    /// <summary>
    /// The mode of the <see cref="ProposeTemplatesDialogVM"/>.
    /// </summary>
    public enum ProposeMode
    {
        Selectable,

        AfterImport
    }

    /// <summary>
    /// A dialog to select a detail template and apply it.
    /// </summary>
    public class ProposeTemplatesDialogVM : TemplateListDialogVMBase
    {
        private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("detail.templates.ui.propose");

        private readonly IDetailTemplateApplier applier;

        private readonly ITemplateMessageService messageService;

        private readonly IProposeAfterImportSetting afterImportSetting;

        private bool doNotShowOnNextImport;

        public ProposeTemplatesDialogVM(
            IDetailTemplateRepository repository,
            DetailTemplateQuery query,
            string currentDesignCode,
            IDetailTemplateApplier applier,
            IDesignCodeLabels designCodeLabels,
            ITemplateMessageService messageService,
            ProposeMode mode,
            IProposeAfterImportSetting afterImportSetting = null)
            : base(repository, designCodeLabels, ideaLogger)
        {
            Query = query ?? throw new ArgumentNullException(nameof(query));
            // The caller's design code is handed to the base class through DefaultDesignCode; the
            // design code filter is hidden in this dialog, so the user cannot switch it.
            DefaultDesignCode = currentDesignCode;

            this.applier = applier ?? throw new ArgumentNullException(nameof(applier));
            this.messageService = messageService ?? throw new ArgumentNullException(nameof(messageService));
            // Only AfterImport needs the setting; in Selectable mode it may be null, and OnClosing
            // never touches it then because it writes the setting only when IsDoNotShowVisible is
            // true.
            if (mode == ProposeMode.AfterImport && afterImportSetting == null)
            {
                throw new ArgumentNullException(nameof(afterImportSetting), "The after-import mode needs the setting to store the checkbox state.");
            }

            this.afterImportSetting = afterImportSetting;

            Mode = mode;

            // Apply is available only while a template is selected and no apply is running.
            ApplyCommand = new AsyncRelayCommand(ApplyAsync, () => HasSelection && !IsBusy);

            // Closing through this command reports false, meaning nothing was applied.
            CloseCommand = new RelayCommand(() => RequestClose(false));
        }

        /// <summary>
        /// A request to close the dialog (<c>true</c> = a template has been applied).
        /// </summary>
        public event Action<bool?> CloseRequested;

        /// <summary>
        /// The mode of the window.
        /// </summary>
        public ProposeMode Mode { get; }

        public string Title => Mode == ProposeMode.AfterImport
            ? Resources.DetailTemplates_ProposeAfterImportTitle
            : Resources.DetailTemplates_ProposeTitle;

        public IAsyncRelayCommand ApplyCommand { get; }

        public IRelayCommand CloseCommand { get; }

        /// <summary>
        /// A value indicating whether the <see cref="DoNotShowOnNextImport"/> checkbox is shown.
        /// It is visible only in the <see cref="ProposeMode.AfterImport"/> mode.
        /// </summary>
        public bool IsDoNotShowVisible => Mode == ProposeMode.AfterImport;

        /// <summary>
        /// A value indicating whether the window should not be shown after the next import.
        /// It is stored to the <see cref="IProposeAfterImportSetting"/> when the window is closed.
        /// </summary>
        public bool DoNotShowOnNextImport
        {
            get => doNotShowOnNextImport;
            set => SetProperty(ref doNotShowOnNextImport, value);
        }

        public override bool IsDesignCodeFilterVisible => false;

        protected override DetailTemplateQuery Query { get; }

        protected override string DefaultDesignCode { get; }

        protected override string EmptyTextWhenLoaded => Resources.DetailTemplates_NoMatchingTemplates;

        protected override void NotifyCommands()
        {
            ApplyCommand.NotifyCanExecuteChanged();
        }

        public override void OnClosing()
        {
            // The base closing logic runs before the checkbox state is stored.
            base.OnClosing();

            if (IsDoNotShowVisible)
            {
                // The setting stores the inverse of the checkbox, so a ticked box writes false. It
                // is written on every close in AfterImport mode, including the close that follows
                // a successful apply.
                afterImportSetting.ShowProposeAfterImport = !DoNotShowOnNextImport;
            }
        }

        private async Task ApplyAsync()
        {
            ideaLogger.LogEventInformation(new PrideZa.Diagnostics.UserEvents.NavigationClickEvent(nameof(ApplyCommand), "button", Mode.ToString()));

            var item = SelectedItem;
            if (item == null)
            {
                return;
            }

            IsBusy = true;
            try
            {
                // The applier gets no cancellation token. The close is requested only after the
                // apply has completed, so a failure leaves the dialog open.
                await applier.ApplyAsync(item.Template);
                RequestClose(true);
            }
            catch (Exception e)
            {
                ideaLogger.LogError("Applying detail template failed", e);
                messageService.ShowError(Resources.DetailTemplates_ApplyFailed);
                return;
            }
            finally
            {
                IsBusy = false;
            }
        }

        private void RequestClose(bool? result)
        {
            CloseRequested?.Invoke(result);
        }
    }
}
