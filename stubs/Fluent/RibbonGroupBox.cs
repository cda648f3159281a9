// Stand-in for Fluent.Ribbon's ribbon group: a headed group of ribbon controls.
using System.Windows.Controls;

namespace Fluent
{
	public class RibbonGroupBox : HeaderedItemsControl
	{
	}
}
