/*
 * Backs the dialog that asks for a new table name. The caller passes an initial name and a
 * validation delegate as dialog parameters. The view model re-checks the name on each change and
 * exposes an error flag and message. OK closes the dialog with the name only when the delegate
 * accepts it.
 */
using CommunityToolkit.Mvvm.Input;
using GALVENO.UI.Common.Dialogs.ViewModels;
using PrideZa.Translation;
using Prism.Services.Dialogs;
using System;

namespace PrideZa.LibItemsInProjectEditor.ViewModels
{
    using Resources = PrideZa.Translation.Resources;

    /// <summary>
    /// The keys "name" and "validateName" are the ones OnDialogOpened reads back.
    /// </summary>
    internal class MPRLAddCssTableDialogInputParameters : DialogParameters
    {
        public MPRLAddCssTableDialogInputParameters(string name, Func<string, bool> validateTableName)
        {
            Add("name", name);
            Add("validateName", validateTableName);
        }
    }

    /// <summary>
    /// Carries the accepted name under "name", the key the save service reads when the result is
    /// OK.
    /// </summary>
    internal class MPRLAddCssTableDialogResultParameters : DialogParameters
    {
        public MPRLAddCssTableDialogResultParameters(string name)
        {
            Add("name", name);
        }
    }

    public partial class MPRLAddCssTableDialogVM : DialogViewModelBase
    {
        private string _name = "";

        private bool _invalidName = false;
        private Func<string, bool> _isNameValid;

        public string Name
        {
            get { return _name; }
            set
            {
                if (SetProperty(ref _name, value))
                {
                    // Each change re-runs the validator, so the delegate must be set before Name
                    // is first assigned.
                    InvalidName = !_isNameValid(Name);
                }
            }
        }

        public bool InvalidName
        {
            get { return _invalidName; }
            private set
            {
                if (SetProperty(ref _invalidName, value))
                {
                    // Bindings to the message are notified when validity flips.
                    RaisePropertyChanged(nameof(TableNameNotValidMsg));
                }
            }
        }

        public string TableNameNotValidMsg
        {
            get { return string.Format(Resources.MPRL_InvalidCssNamePrompt, Name); }
        }

        public override double MinHeight => 130;

        public MPRLAddCssTableDialogVM()
        {
            Title = SyneLin.MprlClient.Properties.Resources.NewTable;
        }

        /// <summary>
        /// The validator is read first because assigning Name calls it, so the initial name is
        /// checked at once.
        /// </summary>
        public override void OnDialogOpened(IDialogParameters parameters)
        {
            _isNameValid = parameters.GetValue<Func<string, bool>>("validateName");
            Name = parameters.GetValue<string>("name");
        }


        #region Commands
        [RelayCommand]
        private void OnOk()
        {
            // Validity is computed again on OK, and an invalid name leaves the dialog open with
            // the error shown.
            InvalidName = !_isNameValid(Name);

            if (InvalidName)
            {
                return;
            }

            RaiseRequestClose(new DialogResult(ButtonResult.OK, new MPRLAddCssTableDialogResultParameters(Name)));
        }

        [RelayCommand]
        private void OnCancel()
        {
            RaiseRequestClose(new DialogResult(ButtonResult.Cancel));
        }
        #endregion Commands
    }
}
