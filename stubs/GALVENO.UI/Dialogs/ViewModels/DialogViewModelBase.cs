// Stand-in for the GALVENO UI engine's dialog view model base (GALVENO.UI.Common.Dialogs.ViewModels):
// the title and size the dialog window reads, property change notice, and the close request that
// carries the dialog's result to the dialog service (callers: 098's catalogue save dialogs).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Prism.Services.Dialogs;

namespace GALVENO.UI.Common.Dialogs.ViewModels
{
	public abstract class DialogViewModelBase : INotifyPropertyChanged
	{
		private string _title;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>Raised when the dialog asks to be closed, with the result for the dialog's caller.</summary>
		public event Action<IDialogResult> RequestClose;

		public string Title
		{
			get { return _title; }
			set { SetProperty(ref _title, value); }
		}

		public virtual double MinHeight => 0;

		/// <summary>Called by the dialog service with the parameters the dialog was shown with.</summary>
		public virtual void OnDialogOpened(IDialogParameters parameters)
		{
		}

		protected void RaiseRequestClose(IDialogResult dialogResult)
		{
			RequestClose?.Invoke(dialogResult);
		}

		protected bool SetProperty<T>(ref T storage, T value, [CallerMemberName] string propertyName = null)
		{
			if (EqualityComparer<T>.Default.Equals(storage, value))
				return false;

			storage = value;
			RaisePropertyChanged(propertyName);
			return true;
		}

		protected void RaisePropertyChanged([CallerMemberName] string propertyName = null)
		{
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
		}
	}
}
