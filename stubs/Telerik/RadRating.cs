// Stand-in for Telerik's rating control (caller: 110's rating property-grid editor, which only
// names and focuses it): a plain WPF control.
using System.Windows.Controls;

namespace Telerik.Windows.Controls
{
	public class RadRating : Control
	{
	}
}
