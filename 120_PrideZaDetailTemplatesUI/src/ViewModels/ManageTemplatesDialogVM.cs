/*
 * Backs the dialog that lists every stored detail template, whatever its model or design code, and
 * lets the user rename or delete one. The base class supplies the list, the selection, IsBusy, the
 * repository, the cancellation token and LoadAsync; this class fixes the query to all templates
 * and adds the edit, save and delete commands. Renaming is a two-step mode: BeginEdit copies the
 * selected item's name and description into EditName and EditDescription, and SaveAsync writes
 * them back through the repository and reloads the list. Each command's availability depends on
 * IsEditing, the selection and IsBusy, and IsEditing's setter refreshes all of them.
 */
using System;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.Input;
using PrideZa.DetailTemplates.Services;
using PrideZa.DetailTemplates.Store;
using PrideZa.DetailTemplates.UI.Services;
using PrideZa.Diagnostics;
using PrideZa.Translation;

namespace PrideZa.DetailTemplates.UI.ViewModels
{
    /// <summary>
    /// A dialog listing the stored detail templates that allows to rename or delete them.
    /// <br/>
    /// The philosophy shown here is that all stored templates should be shown with no regards to model or
    /// current design code.
    /// </summary>
    public class ManageTemplatesDialogVM : TemplateListDialogVMBase
    {
        private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("detail.templates.ui.manage");

        private readonly ITemplateMessageService messageService;

        private bool isEditing;

        private string editName;

        private string editDescription;

        public ManageTemplatesDialogVM(
            IDetailTemplateRepository repository,
            IDesignCodeLabels designCodeLabels,
            ITemplateMessageService messageService)
            : base(repository, designCodeLabels, ideaLogger)
        {
            this.messageService = messageService ?? throw new ArgumentNullException(nameof(messageService));

            // Edit is offered only while a template is selected, no edit is open and no repository
            // call is running.
            EditCommand = new RelayCommand(BeginEdit, () => HasSelection && !IsEditing && !IsBusy);

            // Save stays disabled for a null, empty or whitespace-only name; EditName's setter
            // re-evaluates this on every change.
            SaveCommand = new AsyncRelayCommand(SaveAsync, () => IsEditing && !string.IsNullOrWhiteSpace(EditName) && !IsBusy);

            CancelEditCommand = new RelayCommand(CancelEdit, () => IsEditing);

            DeleteCommand = new AsyncRelayCommand(DeleteAsync, () => HasSelection && !IsEditing && !IsBusy);

            // Closing always reports true, whether or not anything was renamed or deleted.
            CloseCommand = new RelayCommand(() => CloseRequested?.Invoke(true));

            // Starts with predefined templates turned off; since IsPredefinedFilterVisible is
            // false in this dialog, the user has no control to turn them back on.
            ShowPredefined = false;
        }

        /// <summary>
        /// A request to close the dialog (<c>true</c>/<c>false</c> propagated to the dialog result).
        /// </summary>
        public event Action<bool?> CloseRequested;

        public string Title => Resources.DetailTemplates_ManageTitle;

        public IRelayCommand EditCommand { get; }

        public IAsyncRelayCommand SaveCommand { get; }

        public IRelayCommand CancelEditCommand { get; }

        public IAsyncRelayCommand DeleteCommand { get; }

        public IRelayCommand CloseCommand { get; }

        /// <summary>
        /// A value indicating whether the selected template is being renamed right now.
        /// </summary>
        public bool IsEditing
        {
            get => isEditing;
            private set
            {
                if (SetProperty(ref isEditing, value))
                {
                    // Every command predicate reads IsEditing, so all four are re-evaluated
                    // whenever it flips.
                    NotifyCommands();
                }
            }
        }

        /// <summary>
        /// The new name of the selected template – being edited.
        /// </summary>
        public string EditName
        {
            get => editName;
            set
            {
                if (SetProperty(ref editName, value))
                {
                    SaveCommand.NotifyCanExecuteChanged();
                }
            }
        }

        /// <summary>
        /// The new description of the selected template – being edited.
        /// </summary>
        public string EditDescription
        {
            get => editDescription;
            set => SetProperty(ref editDescription, value);
        }

        public override bool IsPredefinedFilterVisible => false;

        /// <summary>
        /// Together with the null default design code, the list is not narrowed by any query or
        /// design code.
        /// </summary>
        protected override DetailTemplateQuery Query => DetailTemplateQuery.All;

        protected override string DefaultDesignCode => null;

        protected override string EmptyTextWhenLoaded => Resources.DetailTemplates_NoTemplates;

        protected override void OnSelectionChanged()
        {
            // SaveAsync applies EditName and EditDescription to whatever is selected when it runs,
            // so an open edit is dropped on a selection change rather than written onto another
            // template.
            if (IsEditing)
            {
                CancelEdit();
            }
        }

        protected override void NotifyCommands()
        {
            EditCommand.NotifyCanExecuteChanged();
            SaveCommand.NotifyCanExecuteChanged();
            CancelEditCommand.NotifyCanExecuteChanged();
            DeleteCommand.NotifyCanExecuteChanged();
        }

        private void BeginEdit()
        {
            // No null check is needed here because EditCommand can run only while HasSelection is
            // true. The edit fields are filled before IsEditing turns true, so when the setter
            // refreshes the commands, SaveCommand already sees the copied name.
            var item = SelectedItem;
            EditName = item.Name;
            EditDescription = item.Description;
            IsEditing = true;
        }

        private void CancelEdit()
        {
            IsEditing = false;
        }

        private async Task SaveAsync()
        {
            ideaLogger.LogEventInformation(new PrideZa.Diagnostics.UserEvents.NavigationClickEvent(nameof(SaveCommand)));

            var item = SelectedItem;
            // Guards against the selection being cleared after the command became available.
            if (item == null)
            {
                return;
            }

            // The edited name and description are combined with the item's existing info, and the
            // result is what the repository stores.
            var info = item.Info.With(EditName, EditDescription);

            IsBusy = true;
            try
            {
                await Repository.UpdateInfoAsync(item.Template, info, CancellationToken);
            }
            catch (OperationCanceledException)
            {
                // Cancellation keeps the editor open and skips the reload; the finally block still
                // clears IsBusy.
                return;
            }
            catch (Exception e)
            {
                ideaLogger.LogError("Updating detail template failed", e);
                messageService.ShowError(Resources.SectionManager_renameFailed_Text);
                // After a failed update the edit mode stays open with the typed values, so the
                // user can retry or cancel.
                return;
            }
            finally
            {
                IsBusy = false;
            }

            // Only a successful update ends the edit mode and reloads the list to show the new
            // name.
            IsEditing = false;
            await LoadAsync();
        }

        private async Task DeleteAsync()
        {
            var item = SelectedItem;
            if (item == null)
            {
                return;
            }

            // Nothing is deleted unless the user confirms; the template name is formatted into the
            // confirmation text.
            if (!messageService.Confirm(Resources.DeleteGroup_Button1_Header, string.Format(Resources.DetailTemplates_DeleteConfirm, item.Name)))
            {
                return;
            }

            IsBusy = true;
            try
            {
                await Repository.DeleteAsync(item.Template, CancellationToken);
                // The selection is cleared only once the delete has succeeded.
                SelectedItem = null;
            }
            catch (OperationCanceledException)
            {
                return;
            }
            catch (Exception e)
            {
                ideaLogger.LogError("Deleting detail template failed", e);
                // Unlike cancellation, a failed delete falls through to the reload below.
                messageService.ShowError(Resources.SectionManager_deleteFailed_Text);
            }
            finally
            {
                IsBusy = false;
            }

            await LoadAsync();
        }
    }
}
