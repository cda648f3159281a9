/*
 * Code-behind for a user control that only loads its XAML-defined content.
 */
using System.Windows.Controls;

namespace PrideZa.LibItemsInProjectEditor.Views;

public partial class CssSelectorDialogControl : UserControl
{
	public CssSelectorDialogControl()
	{
		InitializeComponent();
	}
}
