using SyneLin.TemplateFileManagerUI.VM;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace SyneLin.TemplateFileManagerUI.View
{
    /// <summary>
    /// Busy indicator (IAmBusyVM): shows BusyContent and starts the work once it is loaded.
    /// </summary>
    public class IAmBusyControl : UserControl
    {
        public IAmBusyControl()
        {
            var text = new TextBlock { Margin = new Thickness(8), TextWrapping = TextWrapping.Wrap };
            text.SetBinding(TextBlock.TextProperty, new Binding(nameof(IAmBusyVM.BusyContent)));
            var panel = new StackPanel { VerticalAlignment = VerticalAlignment.Center };
            panel.Children.Add(text);
            panel.Children.Add(new ProgressBar { IsIndeterminate = true, Height = 16, Margin = new Thickness(8) });
            Content = panel;
            Loaded += (s, e) => (DataContext as IAmBusyVM)?.StartCmd.Execute(this);
        }
    }
}
