/*
 * Number editor for nullable structs, where the property type is T? and the edited type is T.
 * Unwrap maps null to default(T), for example 0 for int, and Wrap lifts the edited value back. A
 * null value renders as empty text. The state handler is replaced: a null single value marks the
 * input invalid, and any keyboard focus, edited or not, blocks the text refresh.
 */
using System;
using System.Linq;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.DataAccess;
using PrideZa.PropertyGrid.Presentation.Properties;
using PrideZa.PropertyGrid.Properties;

namespace PrideZa.PropertyGrid.UI.Controls.ViewModels;

// The namespace PrideZa.PropertyGrid.UI.Resources would hide the resource class.
using Resources = PrideZa.PropertyGrid.Properties.Resources;

public class NullableNumberControlInnerViewModel<T> : NumberControlInnerViewModelWSteps<T?, T> where T : struct
{
	public NullableNumberControlInnerViewModel(IPGNumberStepsProvider<T> numberStepsService, T? customMin = null, T? customMax = null)
		: base(numberStepsService, customMin, customMax)
	{
	}

	protected override T Unwrap(T? value)
	{
		// Null becomes default(T), so the preview of an empty value is 0 for numeric types.
		return value.GetValueOrDefault();
	}

	protected override T? Wrap(T value)
	{
		return value;
	}

	protected override string GetTextInternal(T? singleValue)
	{
		if (!singleValue.HasValue)
		{
			return string.Empty;
		}
		return base.GetTextInternal(singleValue);
	}

	protected override bool OnStateChangedInternal(PropertyPresenterState<T?> state)
	{
		_isMixedValues = false;
		_propertyParameters = state.Parameters;
		base.IsReadOnly = state.IsReadOnly;
		base.AutomationId = state.Parameters.Get(PropertyParameter.AutomationId, "");
		PropertyValue<T?> propertyValue = state.PropertyValue;
		// A null error list gives a null count, treated as 0. Reported errors take priority over
		// the null-value check below.
		if ((state.ValidationErrors?.Count).GetValueOrDefault() > 0)
		{
			base.IsValid = false;
			base.InputTooltip = string.Join(Environment.NewLine, state.ValidationErrors.Select((ValidationError e) => e.Message));
		}
		else if (!state.PropertyValue.SingleValue.HasValue)
		{
			base.IsValid = false;
			base.InputTooltip = Resources.InvalidValue;
		}
		else
		{
			base.IsValid = true;
			base.InputTooltip = state.Parameters.Get(PropertyParameter.ControlTooltip)?.ToString();
		}
		// Unlike the base, focus alone stops the refresh, so text in a focused box is never
		// replaced by a state change.
		if (_isKeyboardFocused)
		{
			return false;
		}
		if (((PropertyValue)propertyValue).IsMixedValues)
		{
			SetValueIfChanged(Resources.MultipleValues);
			_isMixedValues = true;
			return false;
		}
		T? singleValue = propertyValue.SingleValue;
		PreviewValue = Unwrap(singleValue);
		string str = GetTextInternal(singleValue);
		// Matching text leaves Value untouched. Otherwise the Value setter runs, which marks
		// _hasChanged and may validate, so the flag is cleared afterwards.
		if (str == _value)
		{
			SetValueIfChanged(str);
		}
		else
		{
			base.Value = str;
		}
		_hasChanged = false;
		return true;
	}
}
