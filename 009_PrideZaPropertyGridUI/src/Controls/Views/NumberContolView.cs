/*
 * Code-behind for the number control view, a property-grid container item whose content is defined
 * in markup.
 */
using PrideZa.PropertyGrid.UI.Layout;

namespace PrideZa.PropertyGrid.UI.Controls.Views
{
	public partial class NumberContolView : PGContainerItem
	{
		public NumberContolView()
		{
			InitializeComponent();
		}
	}
}
