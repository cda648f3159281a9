/*
 * Tests the selection list: setting Items selects the first item, SelectedItem accepts only
 * members and falls back to the first on null, and a null Items is ignored.
 */
using System.Collections.ObjectModel;
using SyneLin.Controls.Helpers;

namespace Controls.Tests;

public class SelectionListTests
{
	[Fact]
	public void NewItemsSelectTheFirstAndOnlyMembersCanBeSelected()
	{
		var list = new SelectionList<string>();
		int changes = 0;
		list.SelectedItemChanged += (_, _) => changes++;

		list.Items = new ObservableCollection<string> { "Rotate", "Zoom", "Pan" };
		Assert.Equal("Rotate", list.SelectedItem);

		list.SelectedItem = "Pan";
		list.SelectedItem = "Pan";
		// The event fired for the initial selection and for "Pan", but not for setting "Pan"
		// again.
		Assert.Equal(2, changes);

		Assert.Throws<ArgumentException>(() => list.SelectedItem = "Measure");
		Assert.Equal("Pan", list.SelectedItem);

		// Null falls back to the first item; a null list is ignored.
		list.SelectedItem = null;
		Assert.Equal("Rotate", list.SelectedItem);
		list.Items = null;
		Assert.Equal(3, list.Items.Count);

		list.Items = new ObservableCollection<string>();
		Assert.Null(list.SelectedItem);
	}
}
