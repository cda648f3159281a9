/*
 * Three DataGrid column types that each add a string ToolTip property. Each setter stores the text
 * and passes it to ControlUtil.UpdateToolTip, which swaps in a bold header template with a
 * wrapping tooltip. Null or empty text is stored but keeps the previous header template.
 */
using System.Windows;
using System.Windows.Controls;

namespace SyneLin.Controls
{
	public class DataGridTextColumn : System.Windows.Controls.DataGridTextColumn
	{
		private string myToolTip;
		public string ToolTip
		{
			get { return myToolTip; }
			set
			{
				myToolTip = value;
				ControlUtil.UpdateToolTip(this, myToolTip);
			}
		}
	}
	public class DataGridTemplateColumn : System.Windows.Controls.DataGridTemplateColumn
	{
		private string myToolTip;
		public string ToolTip
		{
			get { return myToolTip; }
			set
			{
				myToolTip = value;
				ControlUtil.UpdateToolTip(this, myToolTip);
			}
		}
	}
	public class DataGridCheckBoxColumn : System.Windows.Controls.DataGridCheckBoxColumn
	{
		private string myToolTip;
		public string ToolTip
		{
			get { return myToolTip; }
			set
			{
				myToolTip = value;
				ControlUtil.UpdateToolTip(this, myToolTip);
			}
		}
	}
}
