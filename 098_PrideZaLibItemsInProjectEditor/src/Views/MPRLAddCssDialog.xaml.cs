/*
 * Code-behind for the add-table control, which uses the view model passed to its constructor as
 * its DataContext.
 */
using System.Windows.Controls;
using PrideZa.LibItemsInProjectEditor.ViewModels;

namespace PrideZa.LibItemsInProjectEditor.Views;

public partial class MPRLAddCssTableDialog : UserControl
{
	public MPRLAddCssTableDialog(MPRLAddCssTableDialogVM vm)
	{
		InitializeComponent();
		DataContext = vm;
	}
}
