/*
 * Boolean property editor that mirrors the presenter state into a nullable IsChecked for a
 * checkbox and sends user changes back through SetValue. State arrives through OnStateChanged,
 * where mixed values become null. User edits arrive through the IsChecked setter or
 * SwitchValueCommand, and the command's availability follows IsReadOnly.
 */
using System.Windows;
using System.Windows.Input;
using PrideZa.Mvvm.Command;
using PrideZa.PropertyGrid.Presentation.Properties;

namespace PrideZa.PropertyGrid.UI.Controls
{
    using PrideZa.PropertyGrid.UI.BuildingBlocks;

    public partial class CheckboxControl : StandardPGControl<bool>
    {
        private bool? _isChecked = null;
        public bool? IsChecked
        {
            get => _isChecked;
            set
            {
                if (SetProperty(ref _isChecked, value))
                {
                    if (value == null)
                    {
                        throw new System.ArgumentNullException("value", "Property Grid: Setting null value to CheckboxControl is forbidden");
                    }
                    SetValue(value.GetValueOrDefault(), true);
                }
            }
        }


        public DelegateCommand SwitchValueCommand { get; }

        public CheckboxControl()
        {
            InitializeComponent();
            DataContext = this;

            // Toggle rule: true gives false, false gives true, and a mixed (null) state gives
            // false. CanExecute is false while the property is read-only.
            SwitchValueCommand = new DelegateCommand(() => SetValue(!(_isChecked ?? true)), () => !IsReadOnly);
        }

        protected override void OnStateChanged(PropertyPresenterState<bool> state)
        {
            base.OnStateChanged(state);
            SetIsChecked(state.PropertyValue);
            cbValue.IsEnabled = !state.IsReadOnly;
            // CanExecute reads IsReadOnly, so it is re-queried after every state change.
            SwitchValueCommand?.RaiseCanExecuteChanged();
        }

        private void SetIsChecked(Common.PropertyValue<bool> value)
        {
            // Writes the field rather than the property, so showing store state does not call
            // SetValue back; the notification then refreshes the binding.
            _isChecked = value.IsMixedValues ? (bool?)null : value.SingleValue;
            NotifyPropertyChanged(nameof(IsChecked));
        }

        private void LabelBlock_MouseEnter(object sender, System.Windows.Input.MouseEventArgs e)
        {
            cbValue.IsMouseOver2 = true;
        }

        private void LabelBlock_MouseLeave(object sender, System.Windows.Input.MouseEventArgs e)
        {
            cbValue.IsMouseOver2 = false;
        }
    }
}
