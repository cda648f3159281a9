using System.Windows.Controls;
using SyneLin.Common;

namespace SyneLin.WsBase.Controls
{
	/// <summary>The ribbon group with the undo and redo buttons of the host's undo/redo service.</summary>
	public class UrGroupBox : GroupBox
	{
		public UrGroupBox(IUrService undoRedo)
		{
			var undo = new Button { Content = "Undo" };
			undo.Click += (_, _) => undoRedo.GoUndo();
			var redo = new Button { Content = "Redo" };
			redo.Click += (_, _) => undoRedo.GoRedo();
			var panel = new StackPanel();
			panel.Children.Add(undo);
			panel.Children.Add(redo);
			Content = panel;
		}
	}
}
