/*
 * Read-only data column that Tab navigation skips.
 */
using Telerik.Windows.Controls.GridView;

namespace SyneLin.Controls
{
    public class GridViewRowSelectorColumn : GridViewDataColumn
    {
        public GridViewRowSelectorColumn()
        {
            IsReadOnly = true;
            TabStopMode = GridViewTabStop.Skip;
        }
    }
}
