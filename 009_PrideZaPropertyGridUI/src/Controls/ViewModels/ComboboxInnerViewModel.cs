/*
 * Backs a combobox editor. It turns presenter state into bindable options, selected option, mixed
 * flag, read-only flag, tooltip, validity and automation id. It turns a user selection into a copy
 * of _lastValue with that option, sent through RaiseSetValue. For mixed selections it lists only
 * the options common to every value, optionally led by a multiple-values entry. _lastValue is the
 * value currently shown.
 */
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Presentation.Properties;
using PrideZa.PropertyGrid.Properties;
using PrideZa.PropertyGrid.Types;
using PrideZa.PropertyGrid.UI.BuildingBlocks;
using PrideZa.PropertyGrid.UI.Layout;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PrideZa.PropertyGrid.UI.Controls.ViewModels
{
    // The namespace PrideZa.PropertyGrid.UI.Resources would hide the resource class.
    using Resources = PrideZa.PropertyGrid.Properties.Resources;
    /// <summary>
    /// Distiction for association of ViewModel with a controle via DataTemplate.
    /// </summary>
    /// <typeparam name="TDisplayValue">Type (usually string) used to display the option.</typeparam>
    public class ComboboxInnerViewModel<TValueType, TDisplayValue> : InnerPGControlViewModelBase<ComboboxPropertyValue<TValueType, TDisplayValue>>
    {
	    private string _automationId = "";
	    public string AutomationId
	    {
		    get => _automationId;
		    set => SetProperty(ref _automationId, value);
	    }

	    private bool _isEdited;
		private ComboboxPropertyValue<TValueType, TDisplayValue> _lastValue;
        private ComboboxPropertyOption<TValueType, TDisplayValue> _selectedOption;
        public ComboboxPropertyOption<TValueType, TDisplayValue> SelectedOption
        {
            get => _selectedOption;

            set
            {
                // Writes arriving while Options is being replaced are dropped, and so is a null
                // selection.
                if (_isEdited) return;
                if (value == null) return;

                // Re-selecting the option already held in _lastValue sends no update.
                if (!EqualityComparer<ComboboxPropertyOption<TValueType, TDisplayValue>>.Default.Equals(_lastValue?.SelectedOption, value))
                {
                    RaiseSetValue(_lastValue?.CreateCopyWithSelectedOption(value), true, true);
                }
            }
        }

		private bool _isMixedValues;
		public bool IsMixedValues
		{
			get => _isMixedValues;
			set => SetProperty(ref _isMixedValues, value);
		}

        public IReadOnlyList<ComboboxPropertyOption<TValueType, TDisplayValue>> Options { get; set; }

        public override void OnStateChanged(PropertyPresenterState<ComboboxPropertyValue<TValueType, TDisplayValue>> state)
        {
            IsReadOnly = state.IsReadOnly;
            ControlTooltip = state.ControlTooltip;
			AutomationId = state.Parameters.Get(PropertyParameter.AutomationId, string.Empty);
			IsValid = state.ValidationErrors.Count == 0;

			if(state.PropertyValue.IsMixedValues)
	        {
				IsMixedValues = true;
		        // The setter ignores null, so this leaves _selectedOption unchanged; the fields
		        // below are set directly instead.
		        SelectedOption = null;

				// The placeholder is only built for string display types, since the resource text
				// is cast through object into TDisplayValue.
				if (state.Parameters.TryGet(PropertyParameter.ShowMultipleValuesForMixedMode, out bool showMultipleValuesForMixedMode) && showMultipleValuesForMixedMode && typeof(TDisplayValue) == typeof(string))
		        {
			        var multipleOption = new ComboboxPropertyOption<TValueType, TDisplayValue>(default, (TDisplayValue)(object)Resources.MultipleValues);
			        var opts = new List<ComboboxPropertyOption<TValueType, TDisplayValue>>() { multipleOption };
					opts.AddRange(IntersectOptionsDefault(state.PropertyValue));
			        Options = opts;
			        // Holding the placeholder in _lastValue makes it the current option, so
			        // picking it in the UI sends nothing.
			        _lastValue = new ComboboxPropertyValue<TValueType, TDisplayValue>(multipleOption, Options);
			        _selectedOption = multipleOption;
		        }
		        else
				{
					Options = IntersectOptionsDefault(state.PropertyValue);
					_lastValue = new ComboboxPropertyValue<TValueType, TDisplayValue>(null, Options);
					_selectedOption = _lastValue.SelectedOption;
		        }
	        
				RaisePropertyChanged(nameof(Options));
				RaisePropertyChanged(nameof(SelectedOption));
				return;
	        }

			IsMixedValues = false;

            // An unchanged value clears the selection and then restores it, raising a change each
            // time so the bound control reselects its item.
            if (EqualityComparer<ComboboxPropertyValue<TValueType, TDisplayValue>>.Default.Equals(_lastValue, state.PropertyValue.SingleValue))
            {
                // reset selected option
                _selectedOption = null;
                RaisePropertyChanged(nameof(SelectedOption));

                _selectedOption = _lastValue?.SelectedOption;
                RaisePropertyChanged(nameof(SelectedOption));

                return;
            }

            if (state.PropertyValue.SingleValue == null)
            {
                return;
            }

            _lastValue = state.PropertyValue.SingleValue;
            // Options is swapped while _isEdited is set, so any selection the view pushes during
            // rebinding is ignored. The real option is then written directly.
            _isEdited = true;
            Options = _lastValue.Options;
            RaisePropertyChanged(nameof(Options));

            _isEdited = false;
            _selectedOption = _lastValue.SelectedOption;
            RaisePropertyChanged(nameof(SelectedOption));
        }

		private IReadOnlyList<ComboboxPropertyOption<TValueType, TDisplayValue>> IntersectOptionsDefault(PropertyValue<ComboboxPropertyValue<TValueType, TDisplayValue>> values)
		{
			var propValues = values.Values.ToList();
			// Options are deduplicated by display value, first occurrence wins, and kept only if
			// every value offers that display value. For example, {A,B,C} and {B,C,D} yield B and
			// C.
			return values.Values.SelectMany(e => e.Options).GroupBy(e => e.DisplayValue).Select(e => e.First()).Where(e => propValues.TrueForAll(f => f.Options.Any(g => g.DisplayValue.Equals(e.DisplayValue)))).ToList();
		}
	}
}
