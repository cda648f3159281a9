/*
 * Telerik grid column with a ToolTipText property whose setter stores the text and passes it, with
 * the column, to ControlUtil.UpdateToolTip.
 */
using System.Windows;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;
using System.Windows.Controls;

namespace SyneLin.Controls
{
    public class GridViewColumn : Telerik.Windows.Controls.GridViewColumn
    {
        public GridViewColumn()
        {
        }

        string myToolTip;
        public string ToolTipText
        {
            get { return myToolTip; }
            set { 
                myToolTip = value;
                ControlUtil.UpdateToolTip(this, myToolTip);
            }
        }
    }

}
