using System.Collections.Generic;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Presentation.Properties;
using PrideZa.PropertyGrid.Types;

namespace PrideZa.PropertyGrid.UI.Controls
{
    /// <summary>
    /// Base for combobox editors; it keeps the options and the selection in step with the store
    /// state and sends user picks back as copies of the value.
    /// </summary>
    public class PGComboboxControl<TValueType, TDisplayValue>: StandardPGControl<ComboboxPropertyValue<TValueType, TDisplayValue>>
    {
        private bool _isEdited;
        private ComboboxPropertyOption<TValueType, TDisplayValue> _selectedOption;

        public virtual ComboboxPropertyOption<TValueType, TDisplayValue> SelectedOption
        {
            get => _selectedOption;
            set
            {
                // While the state is being applied, the binding may set the selection; those
                // writes are ignored so they are not dispatched as edits.
                if (_isEdited)
                {
                    return;
                }

                if (value == null)
                {
                    return; // can happen when the combobox is being updated by the user before _isEdited is set
                }

                var currentState = Store.State.PropertyValue.SingleValue;
                // when the value is the same, don't sent the event to prevent possible infinite cycles
                // the situation when the value is the state (State.PropertyValue.SingleValue.SelectedIndex) is the same as the value passed here
                // so to be sure, we check the selected option first, obtaining it from the state, not from the local copy
                if (!EqualityComparer<ComboboxPropertyOption<TValueType, TDisplayValue>>.Default.Equals(currentState.SelectedOption, value) || Store.State.PropertyValue.IsMixedValues)
                {
                    // The value is copied with the new option and not changed in place, because
                    // the store compares it with the state it holds.
                    SetValue(Store.State.PropertyValue.SingleValue.CreateCopyWithSelectedOption(value));
                }
            }
        }

        public IEnumerable<ComboboxPropertyOption<TValueType, TDisplayValue>> Options { get; set; }

        protected override void OnStateChanged(PropertyPresenterState<ComboboxPropertyValue<TValueType, TDisplayValue>> state)
        {
            base.OnStateChanged(state);
            SetPropertyValue(state);
        }

        private void SetPropertyValue(PropertyPresenterState<ComboboxPropertyValue<TValueType, TDisplayValue>> state)
        {
            var propertyValue = state.PropertyValue;
            // With no single value the current options and selection are kept.
            if (propertyValue.SingleValue == null)
            {
                return;
            }

            // This stays set until the options are replaced, so the selection the binding clears
            // when the items change is not dispatched.
            _isEdited = true;
            ComboboxPropertyOption<TValueType, TDisplayValue> selected;
            if (propertyValue.IsMixedValues && state.Parameters.TryGet<bool>(PropertyParameter.ShowMultipleValuesForMixedMode, out bool useMultipleValues) && useMultipleValues)
            {
                // The placeholder option carries the default value and is put first; its display
                // value is cast to TDisplayValue, so it only works when that type is string.
                var multipleOption = new ComboboxPropertyOption<TValueType, TDisplayValue>(default, (TDisplayValue)(object)Properties.Resources.MultipleValues);
                var options = new List<ComboboxPropertyOption<TValueType, TDisplayValue>> { multipleOption };
                options.AddRange(propertyValue.SingleValue.Options);
                Options = options;
                selected = multipleOption;
            }
            else
            {
                Options = propertyValue.SingleValue.Options;
                // Mixed values without the placeholder show no selection.
                selected = propertyValue.IsMixedValues ? null : propertyValue.SingleValue.SelectedOption;
            }

            NotifyPropertyChanged(nameof(Options));
            _isEdited = false;
            // The field is set directly, bypassing the setter, so applying state never dispatches
            // a change.
            _selectedOption = selected;
            NotifyPropertyChanged(nameof(SelectedOption));
        }
    }
}
