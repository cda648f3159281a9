/*
 * Metro dialog window code-behind whose constructor only loads the XAML-defined content and adds
 * no logic.
 */
using System.Windows;
using GALVENO.UI.Common.Dialogs.Metro;

namespace PrideZa.Connections.Wpf.Views.Dialogs
{
	/// <summary>
	/// Interaction logic for ViewerLinkShareDialog.xaml
	/// </summary>
	public partial class ViewerLinkShareDialog : MetroDialogWindow
	{
		public ViewerLinkShareDialog()
		{
			InitializeComponent();
		}
	}
}
