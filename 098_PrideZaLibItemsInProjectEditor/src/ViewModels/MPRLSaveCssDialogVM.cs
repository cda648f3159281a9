/*
 * Backs a Prism dialog that asks for a cross-section name and a target table, and on OK returns
 * both as result parameters. OnDialogOpened fills the tables and callbacks from the dialog
 * parameters, and these must be in place before Name is edited. Name changes re-run the validation
 * callback, which updates InvalidName and its message.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using GALVENO.UI.Common.Dialogs.ViewModels;
using CommunityToolkit.Mvvm.Input;
using PrideZa.UserMprl.Infrastructure.Entities;
using PrideZa.Translation;
using Prism.Services.Dialogs;

namespace PrideZa.LibItemsInProjectEditor.ViewModels
{
	using Resources = PrideZa.Translation.Resources;

	public partial class MPRLSaveCssDialogVM : DialogViewModelBase
	{
		private string _name = "";
		private Func<Table> _addTableFunc;
		private Func<string, bool> _validateCssName;
		private bool _invalidName;
		private Table _selectedTable;

		public MPRLSaveCssDialogVM()
		{
			Title = "MPRL";
			Tables = new ObservableCollection<Table>();
		}

		public string Name
		{
			get { return _name; }
			set
			{
				if (SetProperty(ref _name, value))
				{
					InvalidName = !_validateCssName(Name);
				}
			}
		}

		public ObservableCollection<Table> Tables { get; }

		public bool InvalidName
		{
			get { return _invalidName; }
			private set
			{
				if (SetProperty(ref _invalidName, value))
				{
					// The message embeds Name, so it is refreshed whenever the invalid flag flips.
					RaisePropertyChanged(nameof(CssNameNotValidMsg));
				}
			}
		}

		public string CssNameNotValidMsg
		{
			get { return String.Format(Resources.MPRL_InvalidCssNamePrompt, Name); }
		}

		public Table SelectedTable
		{
			get { return _selectedTable; }
			set { SetProperty(ref _selectedTable, value); }
		}

		[RelayCommand]
		private void OnAddTable()
		{
			if (_addTableFunc == null)
			{
				return;
			}

			// A null result from the callback leaves the list and selection unchanged.
			var newTable = _addTableFunc();
			if (newTable != null)
			{
				Tables.Add(newTable);
				SelectedTable = newTable;
			}
		}

		[RelayCommand]
		private void OnOk()
		{
			// Validation runs again here because setting Name to its current value skips the
			// setter's check.
			InvalidName = !_validateCssName(Name);
			if (InvalidName)
				return;

			// if SelectedTable == null then there is no table in the database
			if (SelectedTable == null)
				return;

			RaiseRequestClose(new DialogResult(ButtonResult.OK, new MPRLSaveCssDialogResultParameters(Name, SelectedTable)));
		}

		[RelayCommand]
		private void OnCancel()
		{
			RaiseRequestClose(new DialogResult(ButtonResult.Cancel));
		}

		public override void OnDialogOpened(IDialogParameters parameters)
		{
			Tables.AddRange(parameters.GetValue<IEnumerable<Table>>("tables"));
			// With no tables this stays null, which keeps OK from closing the dialog.
			SelectedTable = Tables.FirstOrDefault();

			_addTableFunc = parameters.GetValue<Func<Table>>("addTableFunc");
			// This must be assigned before Name below, because the Name setter calls it.
			_validateCssName = parameters.GetValue<Func<string, bool>>("validateName");
			Name = parameters.GetValue<string>("name");
		}
	}
}
