/*
 * Text editor for string properties that mirrors the store value in Value and dispatches edits.
 * The backing field is filled only from incoming state, so the shown text changes when a new state
 * arrives.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Presentation.Properties;
using PrideZa.PropertyGrid.Properties;

namespace PrideZa.PropertyGrid.UI.Controls
{
    /// <summary>
    /// Simple wrapper over a type in control class, so the control can be exposed in a way that XAML understands.
    /// </summary>
    public partial class PlainTextControl : StandardPGControl<string>
    {
        private string _value;

        public string Value
        {
            get => _value;
            set
            {
                // The setter dispatches instead of storing, so _value keeps its old text until
                // OnStateChanged brings a new state. Equal text sends nothing.
                if (_value != value)
                {
                    SetValue(value);
                }
            }
        }

        public PlainTextControl()
        {
            InitializeComponent();
            DataContext = this;
        }

        protected override void OnStateChanged(PropertyPresenterState<string> state)
        {
            base.OnStateChanged(state);

            UpdateValue(state.PropertyValue);
        }

        protected void UpdateValue(PropertyValue<string> value)
        {
            // Mixed selections show the localized multiple-values text instead of one item's
            // string.
            _value = value.IsMixedValues ? Properties.Resources.MultipleValues : value.SingleValue;
            NotifyPropertyChanged(nameof(Value));
        }
    }
}
