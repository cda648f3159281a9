using System.Windows.Controls.Ribbon;
using System.Windows.Input;

namespace PrideZa.AppShell.Wpf.Ribbon
{
    /// <summary>
    /// Shell ribbon control, replaces <see cref="System.Windows.Controls.Ribbon.Ribbon"/> in the visual tree of
    /// <see cref="PrideZa.AppShell.Wpf.Ribbon.RibbonBar"/>.
    /// </summary>
    public class ShellRibbon : System.Windows.Controls.Ribbon.Ribbon
    {
        /// <summary>
        /// Skips the base ribbon's preview mouse-wheel handling.
        /// </summary>
        protected override void OnPreviewMouseWheel(MouseWheelEventArgs e)
        {
        }
    }
}
