/*
 * Code-behind for the shape dialog. When the control loads, it puts keyboard focus in the filter
 * box. A left double-click on an element item runs the view model's OK command if it can execute.
 * Both lists scroll to keep their selected item visible. If DataContext is not a
 * CssShapeDialogViewModel, the double-click runs nothing but is still marked handled.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using PrideZa.LibItemsInProjectEditor.ViewModels;

namespace PrideZa.LibItemsInProjectEditor.Views;

public partial class CssShapeDialogControl : UserControl
{
	public CssShapeDialogControl()
	{
		InitializeComponent();
		Loaded += CssShapeDialogControl_Loaded;
	}

	private void CssShapeDialogControl_Loaded(object sender, RoutedEventArgs e)
	{
		filterSearchBox.Focus();
	}

	private void myElementListBox_MouseDoubleClick(object sender, MouseButtonEventArgs e)
	{
		// ContainerFromElement returns no ListBoxItem when the click lands on the scrollbar or on
		// empty list space, so those double-clicks are ignored.
		if (e.ChangedButton != MouseButton.Left || !(ItemsControl.ContainerFromElement(myElementListBox, e.OriginalSource as DependencyObject) is ListBoxItem))
		{
			return;
		}

		if (DataContext is CssShapeDialogViewModel cssShapeDialogViewModel && cssShapeDialogViewModel.OkCommand.CanExecute(null))
		{
			cssShapeDialogViewModel.OkCommand.Execute(null);
		}
		e.Handled = true;
	}

	private void myElementListBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
	{
		myElementListBox.ScrollIntoView(myElementListBox.SelectedItem);
	}

	private void myTableListBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
	{
		myTableListBox.ScrollIntoView(myTableListBox.SelectedItem);
	}
}
