/*
 * Property-grid row that shows moment, shear and truss as three toggle buttons labelled M, S and
 * T. The constructor records which flags the starting LoadTransferType holds. CreateEditor binds
 * each button to the row's Value through a flags converter, using that button's LoadTransferType
 * as the parameter. When the parent object reports a property change, the three IsChecked
 * properties raise change notifications again.
 */
using GALVENO.UI.Common.Controls;
using SyneLin.Controls.PropertyGrid;
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;

namespace ConDesignBrowserUI.PropertyGrid
{
    using GALVENO.Common;
    using GALVENO.UI.Common.Converters;
    using PrideZa.ConDesignProposer.Common;

    sealed class StackPanelWithButtonsPGItem : PGItem, IPropertyGridEditorService
    {
        #region Functions

        public StackPanelWithButtonsPGItem(string name, object parent, LoadTransferType loadTransferType)
            : base(name, parent)
        {
            isCheckedMButton = BitMultiplicationFromFlags.HasMoment(loadTransferType);
            isCheckedSButton = BitMultiplicationFromFlags.HasShear(loadTransferType);
            isCheckedTButton = BitMultiplicationFromFlags.HasTruss(loadTransferType);
        }
        #endregion Functions

        /// <summary>
        /// Set from the constructor's flags and by the setters below; nothing in this class
        /// recomputes these fields from Value.
        /// </summary>
        private bool isCheckedMButton;
        public bool IsCheckedMButton
        {
            get => isCheckedMButton;
            set
            {
                isCheckedMButton = value;
                OnPropertyChanged(nameof(IsCheckedMButton), false);
            }
        }

        private bool isCheckedSButton;
        public bool IsCheckedSButton
        {
            get => isCheckedSButton;
            set
            {
                isCheckedSButton = value;
                OnPropertyChanged(nameof(IsCheckedSButton), false);
            }
        }

        private bool isCheckedTButton;
        public bool IsCheckedTButton
        {
            get => isCheckedTButton;
            set
            {
                isCheckedTButton = value;
                OnPropertyChanged(nameof(IsCheckedTButton), false);
            }
        }
        /// <summary>
        /// Replaced by a new EnumFlagsToBooleanConverter each time CreateEditor runs, so a
        /// converter assigned from outside does not reach the buttons.
        /// </summary>
        public IValueConverter Converter { get; set; }

        #region IPropertyGridEditorService
        public ValueEditorBase CreateEditor(IPropertyGridItem pgItem, PropertyGridLabel label)
        {
            var stackPanel = new StackPanel()
            {
                Orientation = Orientation.Horizontal,
                Margin = new System.Windows.Thickness(0, 3.5, 0, 3.5)
            };
            // The four arrays are index-aligned, and entry i of each describes one button; for
            // example, i = 1 gives Shear, "S", IsCheckedSButton and the shear tooltip.
            LoadTransferType[] ltt = new[] { LoadTransferType.Moment, LoadTransferType.Shear, LoadTransferType.Truss };
            string[] names = new[] { "M", "S", "T" };
            bool[] isChecked = new[] { IsCheckedMButton, IsCheckedSButton, IsCheckedTButton };
            string[] tooltips = new[] { Properties.Resources.LoadTransferType_Moment_Tooltip, Properties.Resources.LoadTransferType_Shear_Tooltip, Properties.Resources.LoadTransferType_Truss_Tooltip };

            Converter = new EnumFlagsToBooleanConverter ();
            for (int i = 0; i < ltt.Length; i++)
            {
                // The Uid becomes ButtonInStackPanelM, ButtonInStackPanelS or ButtonInStackPanelT.
                ToggleButton button = new System.Windows.Controls.Primitives.ToggleButton()
                {
                    Height = 17,
                    Width = 17,
                    Uid = $"ButtonInStackPanel" + names[i],
                    Content = names[i],
                    IsChecked = isChecked[i],
                    ToolTip = tooltips[i]
                };
                // This binding replaces the IsChecked value set just above, so the displayed state
                // comes from Value through the converter. IsChecked binds two-way by WPF default,
                // so a click sends the toggle back through the converter with the same flag. The
                // source is this item, whereas the panel's DataContext below is pgItem.
                button.SetBinding(System.Windows.Controls.Primitives.ToggleButton.IsCheckedProperty,
                    new Binding("Value")
                    { Source = this,
                        Converter = Converter,
                        ConverterParameter = ltt[i]
                    });
                stackPanel.Children.Add(button);
            }
            stackPanel.DataContext = pgItem;
            stackPanel.Uid = "StackPanelId";
            var panel = new CustomValueEditor(label, pgItem, stackPanel, double.NaN, double.PositiveInfinity);
            return panel;
        }

        /// <summary>
        /// Runs on any change to a parent property and only re-announces the three stored values.
        /// </summary>
        protected override void OnParentPropertyInfo(object sender, PropertyChangedEventArgs e)
        {
            OnPropertyChanged(nameof(IsCheckedMButton), false);
            OnPropertyChanged(nameof(IsCheckedSButton), false);
            OnPropertyChanged(nameof(IsCheckedTButton), false);
        }
        #endregion IPropertyGridEditorService
    }
}
