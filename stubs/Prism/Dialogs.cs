// Stand-in for Prism's dialog service (Prism.Services.Dialogs): a dialog is shown by its name
// with parameters, and the callback gets the button the user chose.
using System;
using System.Collections.Generic;

namespace Prism.Services.Dialogs
{
	public enum ButtonResult
	{
		None = 0,
		Abort = 3,
		Cancel = 2,
		Ignore = 5,
		No = 7,
		OK = 1,
		Retry = 4,
		Yes = 6
	}

	public interface IDialogResult
	{
		ButtonResult Result { get; }

		IDialogParameters Parameters { get; }
	}

	public interface IDialogParameters
	{
		void Add(string key, object value);

		T GetValue<T>(string key);
	}

	public class DialogParameters : IDialogParameters
	{
		private readonly Dictionary<string, object> values = new Dictionary<string, object>();

		public void Add(string key, object value) => values[key] = value;

		public T GetValue<T>(string key) => values.TryGetValue(key, out object value) ? (T)value : default(T);
	}

	public interface IDialogService
	{
		void ShowDialog(string name, IDialogParameters parameters, Action<IDialogResult> callback);
	}
}
