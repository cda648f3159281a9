using SyneLin.TemplateFileManagerUI.VM;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace SyneLin.TemplateFileManagerUI.View
{
    /// <summary>
    /// Body of the add-template dialog (AddTemplateVM): name and description of the template and the
    /// folder tree to put it in.
    /// </summary>
    public class AddTemplateControl : UserControl
    {
        public AddTemplateControl()
        {
            var name = new TextBox();
            name.SetBinding(TextBox.TextProperty, new Binding("Template.Name") { UpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged });
            var description = new TextBox { AcceptsReturn = true, Height = 80, TextWrapping = TextWrapping.Wrap };
            description.SetBinding(TextBox.TextProperty, new Binding("Template.Description") { UpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged });

            var itemTemplate = new HierarchicalDataTemplate(typeof(TreeItem)) { ItemsSource = new Binding(nameof(TreeItem.Children)) };
            var text = new FrameworkElementFactory(typeof(TextBlock));
            text.SetBinding(TextBlock.TextProperty, new Binding(nameof(TreeItem.Name)));
            itemTemplate.VisualTree = text;
            var tree = new TreeView { ItemTemplate = itemTemplate };
            tree.SetBinding(ItemsControl.ItemsSourceProperty, new Binding(nameof(AddTemplateVM.Tree)));
            tree.SelectedItemChanged += (s, e) =>
            {
                if (DataContext is AddTemplateVM vm && e.NewValue is TreeItem item)
                    vm.SelectedTreeItem = item;
            };

            var panel = new DockPanel();
            var top = new StackPanel();
            top.Children.Add(new Label { Content = "Name" });
            top.Children.Add(name);
            top.Children.Add(new Label { Content = "Description" });
            top.Children.Add(description);
            top.Children.Add(new Label { Content = "Folder" });
            DockPanel.SetDock(top, Dock.Top);
            panel.Children.Add(top);
            panel.Children.Add(tree);
            Content = panel;
        }
    }
}
