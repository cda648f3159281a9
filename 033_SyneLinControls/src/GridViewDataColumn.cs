/*
 * Telerik data column that opens its editor on cell click, F2 or typed text, and takes a tooltip
 * either as a rich IdeaToolTipPack or as plain text, each passed to ControlUtil.UpdateToolTip with
 * the column.
 */
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;
using GALVENO.UI.Common.Controls.Tooltip;

namespace SyneLin.Controls
{
    public class GridViewDataColumn : Telerik.Windows.Controls.GridViewDataColumn
    {
        public GridViewDataColumn()
        {
            // The flags are combined, so any one of the three triggers starts editing.
            this.EditTriggers = GridViewEditTriggers.CellClick | GridViewEditTriggers.F2 | GridViewEditTriggers.TextInput;
        }

        private IdeaToolTipPack myToolTip;

        public IdeaToolTipPack ToolTipContent
        {
            get { return myToolTip; }
            set
            {
                myToolTip = value;
                ControlUtil.UpdateToolTip(this, myToolTip);
            }
        }
		
        string myToolTipText;

        public string ToolTipText
        {
            get { return myToolTipText; }
            set
            {
                myToolTipText = value;
                ControlUtil.UpdateToolTip(this, myToolTipText);
            }
        }
    }
}
