/*
 * Defines a property-grid row whose editor is a WPF ComboBox. The item holds the list, the display
 * path and the value path as dependency properties. CreateEditor builds the ComboBox, binds it to
 * whichever grid item it is handed and wraps it in a CustomValueEditor, so picking an entry writes
 * back to that item's Value.
 */
using SyneLin.Controls.PropertyGrid;
using SyneLin.WsLibCssService;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using GALVENO.UI.Common.Controls;
using PrideZa.ConDesignProposer.Common;
using SyneLin.OpenModel.Model;
using System.Windows.Data;

namespace ConDesignBrowserUI.PropertyGrid
{
    internal class ComboBoxPGItem : PGItem, IPropertyGridEditorService
    {
        #region Dependency Properties
        /// <summary>
        /// Backing store for ItemsSource; the default is null, so the editor shows an empty list
        /// until a collection is assigned.
        /// </summary>
        public static readonly DependencyProperty ItemsSourceProperty =
                            DependencyProperty.Register("ItemsSource", typeof(IEnumerable), typeof(ComboBoxPGItem), new PropertyMetadata(null));

        /// <summary>
        /// DisplayMemberPath picks the member shown for each entry and SelectedValuePath picks the
        /// member written to Value; when both are null, the entry object itself is shown and
        /// stored.
        /// </summary>
        public static readonly DependencyProperty DisplayMemberPathProperty = DependencyProperty.Register("DisplayMemberPath", typeof(string), typeof(ComboBoxPGItem), new PropertyMetadata(null));
        public static readonly DependencyProperty SelectedValuePathProperty = DependencyProperty.Register("SelectedValuePath", typeof(string), typeof(ComboBoxPGItem), new PropertyMetadata(null));
        #endregion Dependency Properties

        #region Constructors
        /// <summary>
        /// Only the value property name and the parent go to the base; the caption and the grouping
        /// are set here.
        /// </summary>
        public ComboBoxPGItem(string category, string valuePropertyName, string displayName, object parent)
            : base(valuePropertyName, parent)
        {
            DisplayName = displayName;
            Category = category;
        }
        #endregion Constructors

        #region Properties
        public IEnumerable ItemsSource
        {
            get => (IEnumerable)GetValue(ItemsSourceProperty);
            set => SetValue(ItemsSourceProperty, value);
        }

        public string DisplayMemberPath
        {
            get => (string)GetValue(DisplayMemberPathProperty);
            set => SetValue(DisplayMemberPathProperty, value);
        }

        public string SelectedValuePath
        {
            get => (string)GetValue(SelectedValuePathProperty);
            set => SetValue(SelectedValuePathProperty, value);
        }
        #endregion Properties

        #region Functions
        #region IPropertyGridEditorService
        public ValueEditorBase CreateEditor(IPropertyGridItem pgItem, PropertyGridLabel label)
        {
            var comboBoxControl = new ComboBox
            {
                Uid = "comboBoxId",
                VerticalAlignment = System.Windows.VerticalAlignment.Stretch,
                Margin = new System.Windows.Thickness(0, 3.5, 0, 3.5)
            };

            // All four paths resolve against pgItem, which is set as DataContext below, not
            // against this instance; if pgItem lacks these properties, the bindings stay empty.
            // ItemsSource is one-way, so the editor never replaces the list.
            comboBoxControl.SetBinding(ItemsControl.ItemsSourceProperty, new Binding("ItemsSource") { Mode = System.Windows.Data.BindingMode.OneWay });
            comboBoxControl.SetBinding(ItemsControl.DisplayMemberPathProperty, new Binding(nameof(DisplayMemberPath)));
            // SelectedValue binds two-way by WPF default, so a choice in the list updates the
            // item's Value, and a change to Value moves the selection.
            comboBoxControl.SetBinding(System.Windows.Controls.Primitives.Selector.SelectedValueProperty, new Binding(nameof(Value)));
            comboBoxControl.SetBinding(System.Windows.Controls.Primitives.Selector.SelectedValuePathProperty, new Binding(nameof(SelectedValuePath)));
            comboBoxControl.DataContext = pgItem;

            var composite = new CustomValueEditor(label, pgItem, comboBoxControl, double.NaN, double.PositiveInfinity);
            return composite;
        }
        #endregion IPropertyGridEditorService
        #endregion Functions
    }
}
