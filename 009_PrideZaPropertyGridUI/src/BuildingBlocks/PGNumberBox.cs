using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;

namespace PrideZa.PropertyGrid.UI.BuildingBlocks
{
	/// <summary>
	/// The label and text box of a number row. It binds to the row's view model: the label to
	/// DisplayName, the box to InnerControl.Value; Enter or leaving the box applies the typed value.
	/// </summary>
	public class PGNumberBox : UserControl
	{
		private readonly TextBox _textBox = new() { MinWidth = 60 };

		public PGNumberBox()
		{
			Grid.SetColumnSpan(this, 2);
			var label = new TextBlock { VerticalAlignment = VerticalAlignment.Center, Margin = new Thickness(0, 0, 8, 0) };
			label.SetBinding(TextBlock.TextProperty, new Binding("DisplayName"));
			_textBox.SetBinding(TextBox.TextProperty, new Binding("InnerControl.Value") { UpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged });
			_textBox.SetBinding(TextBox.IsReadOnlyProperty, new Binding("InnerControl.IsReadOnly"));
			_textBox.SetBinding(ToolTipProperty, new Binding("InnerControl.InputTooltip"));
			_textBox.SetBinding(System.Windows.Automation.AutomationProperties.AutomationIdProperty, new Binding("InnerControl.AutomationId"));
			_textBox.GotKeyboardFocus += (_, _) => SetFocused(true);
			_textBox.LostKeyboardFocus += (_, _) =>
			{
				Apply();
				SetFocused(false);
			};
			_textBox.KeyDown += (_, e) =>
			{
				if (e.Key == Key.Enter)
				{
					Apply();
					e.Handled = true;
				}
			};
			var panel = new DockPanel();
			DockPanel.SetDock(label, Dock.Left);
			panel.Children.Add(label);
			panel.Children.Add(_textBox);
			Content = panel;
		}

		private void Apply()
		{
			if (Inner()?.GetType().GetProperty("ApplyPreviewCommand")?.GetValue(Inner()) is ICommand command && command.CanExecute(null))
			{
				command.Execute(null);
			}
		}

		private void SetFocused(bool isFocused) => Inner()?.GetType().GetProperty("IsKeyboardFocused")?.SetValue(Inner(), isFocused);

		private object? Inner() => DataContext?.GetType().GetProperty("InnerControl")?.GetValue(DataContext);
	}

	/// <summary>
	/// The label and drop-down of a combo-box row. It binds to the row's view model: the label to
	/// DisplayName, the list to InnerControl.Options and the choice to InnerControl.SelectedOption.
	/// </summary>
	public class PGCombobox : UserControl
	{
		public PGCombobox()
		{
			Grid.SetColumnSpan(this, 2);
			var label = new TextBlock { VerticalAlignment = VerticalAlignment.Center, Margin = new Thickness(0, 0, 8, 0) };
			label.SetBinding(TextBlock.TextProperty, new Binding("DisplayName"));
			var comboBox = new ComboBox { DisplayMemberPath = "DisplayValue", MinWidth = 60 };
			comboBox.SetBinding(ItemsControl.ItemsSourceProperty, new Binding("InnerControl.Options"));
			comboBox.SetBinding(System.Windows.Controls.Primitives.Selector.SelectedItemProperty, new Binding("InnerControl.SelectedOption") { Mode = BindingMode.TwoWay });
			comboBox.SetBinding(ToolTipProperty, new Binding("InnerControl.ControlTooltip"));
			var panel = new DockPanel();
			DockPanel.SetDock(label, Dock.Left);
			panel.Children.Add(label);
			panel.Children.Add(comboBox);
			Content = panel;
		}
	}
}
