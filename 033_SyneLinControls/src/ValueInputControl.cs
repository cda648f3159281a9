/*
 * A TextBox whose PreviewKeyUp override only passes the event on to the base TextBox.
 */
using System.Windows.Input;

namespace SyneLin.Controls
{
    public class ValueInputControl : System.Windows.Controls.TextBox
    {
        protected override void OnPreviewKeyUp(KeyEventArgs e)
        {
            base.OnPreviewKeyUp(e);
        }
    }
}
