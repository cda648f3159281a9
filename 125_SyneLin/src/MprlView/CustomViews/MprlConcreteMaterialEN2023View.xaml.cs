/*
 * Code-behind for a WPF user control whose constructor only loads its XAML markup.
 */
using System.Windows.Controls;

namespace SyneLin.MprlView.CustomViews
{
	public partial class MprlConcreteMaterialEN2023View : UserControl
	{
		public MprlConcreteMaterialEN2023View()
		{
			InitializeComponent();
		}
	}
}
