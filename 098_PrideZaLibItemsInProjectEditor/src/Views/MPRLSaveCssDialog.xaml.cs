/*
 * Code-behind for the save control, which uses the view model passed to its constructor as its
 * DataContext.
 */
using System.Windows.Controls;
using PrideZa.LibItemsInProjectEditor.ViewModels;

namespace PrideZa.LibItemsInProjectEditor.Views;

public partial class MPRLSaveCssDialog : UserControl
{
	public MPRLSaveCssDialog(MPRLSaveCssDialogVM vm)
	{
		InitializeComponent();
		DataContext = vm;
	}
}
