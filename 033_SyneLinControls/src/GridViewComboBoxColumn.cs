/*
 * Grid column that shows each cell as a RadComboBox whose SelectedValue is bound to the row
 * through DataMemberBinding, with items from ItemsSourceBinding or ItemsSource. Each selection
 * change commits the cell edit at once, and opening the drop-down makes the row selected and
 * current. When DataMemberBinding or its Path is null, no cell element is created.
 */
using System.Collections;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Markup;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridViewHierarchy;
using Telerik.Windows.Controls.GridView;
using Telerik.Windows.Data;


namespace SyneLin.Controls
{
    public class GridViewComboBoxColumn : GridViewBoundColumnBase
    {
        private Binding itemsSourceBinding;
        private IEnumerable itemsSource;
        string myToolTip;

        public GridViewComboBoxColumn()
        {
            // The column is marked read-only; values are changed through the combo box that
            // CreateCellElement puts in each cell.
            IsReadOnly = true;
        }

        public IEnumerable ItemsSource
        {
            get
            {
                return this.itemsSource;
            }

            set
            {
                // Only stores the list; it is read when cell elements are created.
                if (this.itemsSource != value)
                {                 
                    this.itemsSource = value;                   
                }
            }
        }

        public Binding ItemsSourceBinding
        {
            get
            {
                return this.itemsSourceBinding;
            }

            set
            {
                // Takes precedence over ItemsSource when both are set; the same Binding object is
                // applied to every cell's combo box.
                if (this.itemsSourceBinding != value)
                {
                    this.itemsSourceBinding = value;
                }
            }
        }

        public string DisplayMemberPath
        {
            get { return (string)this.GetValue(DisplayMemberPathProperty); }
            set { this.SetValue(DisplayMemberPathProperty, value); }
        }

        /// <summary>
        /// Defaults to an empty string, so items show as themselves until a member path is given.
        /// </summary>
        public static readonly DependencyProperty DisplayMemberPathProperty =
                DependencyProperty.Register(
                "DisplayMemberPath",
                typeof(string),
                typeof(GridViewComboBoxColumn),
                new PropertyMetadata(string.Empty));

        public string SelectedValueMemberPath
        {
            get { return (string)this.GetValue(SelectedValueMemberPathProperty); }
            set { this.SetValue(SelectedValueMemberPathProperty, value); }
        }



        public static readonly DependencyProperty SelectedValueMemberPathProperty =
                DependencyProperty.Register(
                "SelectedValueMemberPath",
                typeof(string),
                typeof(GridViewComboBoxColumn),
                new PropertyMetadata(string.Empty));



        public override FrameworkElement CreateCellElement(GridViewCell cell, object dataItem)
        {
            FrameworkElement result = null;
            // A null result leaves the cell without a display element.
            if (this.DataMemberBinding != null && this.DataMemberBinding.Path != null)
            {
                Binding binding = this.DataMemberBinding;

                // create the editor for combobox
                RadComboBox comboBox = new RadComboBox { Height = 18 };
                comboBox.ItemsPanel = CreateVirtualizingItemsPanelTemplate();
                comboBox.IsEnabled = IsEnabled;
                if(ItemsSourceBinding != null)
                {
                    comboBox.SetBinding(ItemsControl.ItemsSourceProperty, ItemsSourceBinding);
                }
                else if(ItemsSource != null)
                {
                    // Binds to this column's ItemsSource property instead of handing the list to
                    // the combo box directly.
                    comboBox.SetBinding(ItemsControl.ItemsSourceProperty, new Binding ("ItemsSource") { Source = this });
                }

                if (comboBox.ItemTemplate == null)
                {
                    comboBox.DisplayMemberPath = this.DisplayMemberPath;
                }

                // Selects which member of an item is compared with the bound value, e.g. an Id
                // property while DisplayMemberPath shows a Name.
                comboBox.SelectedValuePath = this.SelectedValueMemberPath;
                comboBox.SelectAllTextEvent = SelectAllTextEvents.All;
                // NaN clears the fixed height of 18 from the initializer, so the combo box sizes
                // to its content.
                comboBox.Height = double.NaN;

                // Without this the combobox SelectedValue is not set initially
                comboBox.IsSynchronizedWithCurrentItem = false;

                // BindingTarget is set on the column before the data binding is applied to
                // SelectedValue.
                BindingTarget = Selector.SelectedValueProperty;
                comboBox.SetBinding(this.BindingTarget, binding);
                // Executing CommitCellEdit on each selection change, when it can run, commits the
                // new value without leaving the cell.
                comboBox.SelectionChanged+=((sender, e)=> {
                    if (RadGridViewCommands.CommitCellEdit != null && RadGridViewCommands.CommitCellEdit.CanExecute(null))
                    {
                        RadGridViewCommands.CommitCellEdit.Execute(null);
                    }
                });

                // Opening the drop-down selects the parent row and makes it current, the same way
                // the button column does on click.
                comboBox.DropDownOpened += (sender, e) =>
                {
                    GridViewRowItem row = cell.ParentRow;
                    if (row != null)
                    {
                        row.IsSelected = row.IsCurrent = true;
                    }                   
                   
                };
                result = comboBox;
            }
            return result;
        }



        /// <summary>
        /// Parsed from XAML on every call, so each combo box gets its own VirtualizingStackPanel
        /// template.
        /// </summary>
        private static ItemsPanelTemplate CreateVirtualizingItemsPanelTemplate()
        {
            StringBuilder xaml = new StringBuilder();

            xaml.Append("<ItemsPanelTemplate ");
            xaml.Append("xmlns='http://schemas.microsoft.com/winfx/2006/xaml/presentation' ");
            xaml.Append("xmlns:x='http://schemas.microsoft.com/winfx/2006/xaml'> ");
            xaml.Append("<VirtualizingStackPanel /> ");
            xaml.Append("</ItemsPanelTemplate>");

            return (ItemsPanelTemplate)XamlReader.Parse(xaml.ToString());
        }

        public string ToolTipText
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
