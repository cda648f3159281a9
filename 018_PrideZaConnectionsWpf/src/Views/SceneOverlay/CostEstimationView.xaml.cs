/*
 * User control code-behind; the constructor only loads its XAML-defined content.
 */
using System.Windows.Controls;

namespace PrideZa.Connections.Wpf.Views.SceneOverlay
{
	public partial class CostEstimationView : UserControl
	{
		public CostEstimationView()
		{
			InitializeComponent();
		}
	}
}
