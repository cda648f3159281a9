/*
 * Code-behind for a row control whose layout is defined in markup.
 */
using System.Windows.Controls;

namespace PrideZa.PropertyGrid.UI.BuildingBlocks
{
	public partial class LabelWithTargetButtonRow : UserControl
	{
		public LabelWithTargetButtonRow()
		{
			InitializeComponent();
		}
	}
}
