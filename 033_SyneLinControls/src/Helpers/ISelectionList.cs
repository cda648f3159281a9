using System;
using System.Collections.ObjectModel;

namespace SyneLin.Controls.Helpers
{
	/// <summary>A list of items of which one is chosen.</summary>
	public interface ISelectionList<T>
	{
		ObservableCollection<T> Items { get; set; }

		T SelectedItem { get; set; }

		event EventHandler SelectedItemChanged;
	}
}
