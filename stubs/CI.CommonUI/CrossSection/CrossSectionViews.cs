// Stand-in for the engine's cross-section and plate views (GALVENO.UI.Common.CrossSection in
// CI.CommonUI) that the catalogue editor's property panel shows: the item's name and the
// dimensions the catalogue item holds, in bound text boxes. No section drawing is rebuilt.
using System.Windows.Controls;
using System.Windows.Data;

namespace GALVENO.UI.Common.CrossSection
{
	/// <summary>A stack of text boxes bound to the given paths of the data context.</summary>
	public abstract class BoundFieldsView : UserControl
	{
		protected BoundFieldsView(params string[] paths)
		{
			var panel = new StackPanel();
			foreach (string path in paths)
			{
				var row = new StackPanel { Orientation = Orientation.Horizontal };
				row.Children.Add(new TextBlock { Text = path, MinWidth = 120 });
				var box = new TextBox { MinWidth = 100 };
				box.SetBinding(TextBox.TextProperty, new Binding(path) { Mode = BindingMode.TwoWay });
				row.Children.Add(box);
				panel.Children.Add(row);
			}

			Content = panel;
		}
	}

	public class CssAngleView : BoundFieldsView
	{
		public CssAngleView() : base("Name", "Dimension.D", "Dimension.B", "Dimension.t") { }
	}

	public class ReinforcementBarObjectCustomView : BoundFieldsView
	{
		public ReinforcementBarObjectCustomView() : base("Name", "Dimension.D") { }
	}

	public class PlateThicknessObjectCustomView : BoundFieldsView
	{
		public PlateThicknessObjectCustomView() : base("Name", "Thickness") { }
	}
}
