/*
 * Flags-enum editor: an accepted state loads the option list and current flags, and an edited flag
 * set is sent back as a new property value holding those flags and the current options.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PrideZa.PropertyGrid.Presentation.Properties;
using PrideZa.PropertyGrid.Toolkit.Mvvm;
using PrideZa.PropertyGrid.Types;

namespace PrideZa.PropertyGrid.UI.Controls.ViewModels;

public class FlaggedEnumControlViewModel<TValueType, TDisplayValue> : StandardPropertyPresenterViewModel<FlaggedEnumPropertyValue<TValueType, TDisplayValue>> where TValueType : Enum
{
	private IReadOnlyList<FlaggedEnumPropertyOption<TValueType, TDisplayValue>> options;

	private TValueType selectedFlags;

	public IReadOnlyList<FlaggedEnumPropertyOption<TValueType, TDisplayValue>> Options
	{
		get
		{
			return options;
		}
		private set
		{
			// A list equal element by element to the current one raises no notification, so a new
			// but equal list does not rebuild the view. A null value is always stored.
			if (value != null && options != null && options.SequenceEqual(value))
			{
				return;
			}
			options = value;
			RaisePropertyChanged("Options");
		}
	}

	public TValueType SelectedFlags
	{
		get
		{
			return selectedFlags;
		}
		set
		{
			// SetProperty returns true only on an actual change, so setting the same flags sends
			// nothing.
			if (SetProperty(ref selectedFlags, value, "SelectedFlags"))
			{
				SetValue(new FlaggedEnumPropertyValue<TValueType, TDisplayValue>(selectedFlags, options));
			}
		}
	}

	public FlaggedEnumControlViewModel()
	{
	}

	protected override void OnStateChanged(PropertyPresenterState<FlaggedEnumPropertyValue<TValueType, TDisplayValue>> state)
	{
		if (OnStateChangedInternal(state))
		{
			Options = state.PropertyValue.SingleValue.Options;
			// Writes the field and then notifies, bypassing the setter, so loading the state's
			// flags is not sent back as an edit.
			selectedFlags = state.PropertyValue.SingleValue.SelectedFlags;
			RaisePropertyChanged("SelectedFlags");
		}
	}
}
