using System.Windows.Controls;
using System.Windows.Data;

namespace SyneLin.BimToConnections.Client.Main.View
{
	/// <summary>The joints' ribbon group of a standard ribbon (DataContext: <see cref="ConnectionExportVM"/>).</summary>
	public class JointsRibbonGroup : GroupBox
	{
		public JointsRibbonGroup()
		{
			Header = "Joints";
			Content = JointsButtons.Create();
		}
	}

	/// <summary>The joints' ribbon group of a Fluent ribbon.</summary>
	public class JointsRibbonGroupFluent : Fluent.RibbonGroupBox
	{
		public JointsRibbonGroupFluent()
		{
			Header = "Joints";
			Items.Add(JointsButtons.Create());
		}
	}

	internal static class JointsButtons
	{
		/// <summary>A button for each of the view model's actions on joints.</summary>
		internal static Panel Create()
		{
			var panel = new StackPanel { Orientation = Orientation.Horizontal };
			foreach ((string action, string text) in new[]
			{
				("NewJoint", "New"),
				("EditConnection", "Edit"),
				("DeleteConnection", "Delete"),
				("GenerateProject", "Connection project"),
				("ResultsTo_csv", "Results to CSV"),
			})
			{
				var button = new Button { Content = text, CommandParameter = action };
				button.SetBinding(Button.CommandProperty, new Binding(nameof(ConnectionExportVM.ActionCommand)));
				panel.Children.Add(button);
			}

			return panel;
		}
	}
}
