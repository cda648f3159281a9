using System.Windows.Controls;
using System.Windows.Data;

namespace PlugIn.SteelClient.Results.View
{
	/// <summary>The result-class ribbon group of a standard ribbon (DataContext: the plug-in's view model, with ActionCommand and ResultClassVM).</summary>
	public class ResultClassGroupBox : GroupBox
	{
		public ResultClassGroupBox()
		{
			Header = "Result class";
			Content = ResultClassControls.Create();
		}
	}

	/// <summary>The result-class ribbon group of a Fluent ribbon.</summary>
	public class ResultClassGroupBoxFluent : Fluent.RibbonGroupBox
	{
		public ResultClassGroupBoxFluent()
		{
			Header = "Result class";
			Items.Add(ResultClassControls.Create());
		}
	}

	internal static class ResultClassControls
	{
		/// <summary>The ULS check class and the button that edits it.</summary>
		internal static Panel Create()
		{
			var current = new TextBlock();
			current.SetBinding(TextBlock.TextProperty, new Binding("ResultClassVM.ActualCheckClassULS"));
			var edit = new Button { Content = "ULS", CommandParameter = "EditCheckClassULS" };
			edit.SetBinding(Button.CommandProperty, new Binding("ActionCommand"));
			var panel = new StackPanel();
			panel.Children.Add(edit);
			panel.Children.Add(current);
			return panel;
		}
	}
}
