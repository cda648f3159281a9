using System.Windows.Controls;

namespace PrideZa.PropertyGrid.UI.Layout
{
    /// <summary>
    /// UI panel for grouping other elements.
    /// </summary>
    public class PGPanel : StackPanel
    {
        /// <inheritdoc />
        public PGPanel()
        {
            // Children stack top to bottom.
            Orientation = Orientation.Vertical;
        }
    }
}
