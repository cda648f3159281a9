/*
 * Combobox editor state that mirrors presenter state and turns a user's selection into a new
 * property value. OnStateChanged copies read-only, tooltip, automation id and validity from the
 * state. Mixed values force read-only. A single value is kept as _lastValue, and its options and
 * selection are pushed to the view. The SelectedOption setter raises a set value built as a copy
 * of _lastValue only when the new selection is non-null and differs from the last selection.
 */
using System.Collections.Generic;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Presentation.Properties;
using PrideZa.PropertyGrid.Types;
using PrideZa.PropertyGrid.UI.BuildingBlocks;

namespace PrideZa.PropertyGrid.UI.Controls.ViewModels;

public class ComboboxInnerViewModel<TValueType> : InnerPGControlViewModelBase<ComboboxPropertyValue<TValueType>>
{
	private string _automationId = "";

	private bool _isEdited;

	private ComboboxPropertyValue<TValueType> _lastValue;

	private TValueType _selectedOption;

	private bool _isMixedValues;

	public string AutomationId
	{
		get
		{
			return _automationId;
		}
		set
		{
			SetProperty(ref _automationId, value, "AutomationId");
		}
	}

	public bool IsMixedValues
	{
		get
		{
			return _isMixedValues;
		}
		set
		{
			SetProperty(ref _isMixedValues, value, "IsMixedValues");
		}
	}

	public TValueType SelectedOption
	{
		get
		{
			return _selectedOption;
		}
		set
		{
			// While OnStateChanged is replacing Options, a binding may push a selection back;
			// those writes are dropped so the refresh raises no value set.
			if (_isEdited)
			{
				return;
			}
			TValueType val = value;
			if (val != null)
			{
				ComboboxPropertyValue<TValueType> lastValue = _lastValue;
				// Only a change against the last state's selection is raised. If the last
				// selection is X and X is picked again, nothing is sent.
				if (lastValue == null || !EqualityComparer<TValueType>.Default.Equals(lastValue.SelectedOption, val))
				{
					RaiseSetValue(_lastValue?.CreateCopyWithSelectedOption(val));
				}
			}
		}
	}

	public IEnumerable<TValueType> Options { get; set; }

	public ComboboxInnerViewModel()
	{
	}

	public override void OnStateChanged(PropertyPresenterState<ComboboxPropertyValue<TValueType>> state)
	{
		base.IsReadOnly = state.IsReadOnly;
		base.ControlTooltip = state.ControlTooltip;
		AutomationId = state.Parameters.Get(PropertyParameter.AutomationId, "");
		base.IsValid = state.ValidationErrors.Count == 0;
		PropertyValue<ComboboxPropertyValue<TValueType>> propertyValue = state.PropertyValue;
		// Mixed values cannot be edited as one selection, so the control is made read-only.
		if (((PropertyValue)propertyValue).IsMixedValues)
		{
			IsMixedValues = true;
			base.IsReadOnly = true;
		}
		else
		{
			IsMixedValues = false;
			if (!(state.PropertyValue.SingleValue is ComboboxPropertyValue<TValueType> single))
			{
				return;
			}
			_lastValue = single;
			_isEdited = true;
			Options = single.Options;
			RaisePropertyChanged("Options");
			_isEdited = false;
			// Writes the field and notifies directly, bypassing the setter, so echoing the state's
			// own selection raises no value set.
			_selectedOption = _lastValue.SelectedOption;
			RaisePropertyChanged("SelectedOption");
		}
	}
}
