/*
 * User control code-behind whose constructor only loads the XAML-defined layout.
 */
using System.Windows.Controls;

namespace PrideZa.Connections.Wpf.Views.SceneOverlay
{
	public partial class CostPredictionPanelView : UserControl
	{
		public CostPredictionPanelView()
		{
			InitializeComponent();
		}
	}
}
