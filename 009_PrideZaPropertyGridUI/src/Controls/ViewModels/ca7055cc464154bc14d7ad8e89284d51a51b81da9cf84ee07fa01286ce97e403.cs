/*
 * Holds two presenter view models. NumberControlViewModel wraps a stepping inner view model,
 * forwards its value and validation events to the presenter, and passes each state on after adding
 * a unit symbol to the display name. RadioButtonsViewModel exposes a list of options and a
 * selected option. It pushes a new composite value when an option is picked and updates the
 * selection from incoming state without pushing it back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Presentation.Properties;
using PrideZa.PropertyGrid.Toolkit.Mvvm;
using PrideZa.PropertyGrid.Types;

namespace PrideZa.PropertyGrid.UI.Controls.ViewModels
{
	public class NumberControlViewModel<T> : StandardPropertyPresenterViewModel<T> where T : struct
	{
		public NumberControlInnerViewModelWSteps<T> InnerControl { get; }

		public NumberControlViewModel(PrideZa.PropertyGrid.Common.IPGNumberStepsProvider<T> numberStepsService, T? customMin, T? customMax, bool showSpinner)
		{
			InnerControl = new NumberControlInnerViewModelWSteps<T>(numberStepsService, customMin, customMax) { ShowUpDownButtons = showSpinner };
			// Edits made in the inner view model reach the presenter only through this
			// subscription, with its flags passed through unchanged.
			InnerControl.ValueSet += (value, forceAnnounce, updateValue) => SetValue(value, forceAnnounce, updateValue);
			InnerControl.PropertyValidated += ValidationChanged;
		}

		protected override void OnStateChanged(PropertyPresenterState<T> state)
		{
			if (!OnStateChangedInternal(state))
			{
				return;
			}
			if (state.Parameters.TryGet<string>(PrideZa.PropertyGrid.Toolkit.Units.UnitParameters.UnitSymbol, out var value))
			{
				// Appends to whatever DisplayName holds at that moment, so "Length" with the
				// symbol "mm" becomes "Length [mm]".
				base.DisplayName = $"{base.DisplayName} [{value}]";
			}
			// The inner view model runs its own OnStateChangedInternal on the same state before it
			// clamps and handles steps.
			InnerControl.OnStateChanged(state);
		}
	}
	public class RadioButtonsViewModel<TValueType, TDisplayValue> : StandardPropertyPresenterViewModel<RadioButtonsPropertyValue<TValueType, TDisplayValue>>
	{
		private IReadOnlyList<RadioButtonsPropertyOption<TValueType, TDisplayValue>> options;

		private RadioButtonsPropertyOption<TValueType, TDisplayValue> selectedOption;

		public IReadOnlyList<RadioButtonsPropertyOption<TValueType, TDisplayValue>> Options
		{
			get
			{
				return options;
			}
			private set
			{
				// A non-null list that matches the current one element by element is not stored
				// and raises nothing; null is always stored and announced.
				if (value != null && options != null && options.SequenceEqual(value))
				{
					return;
				}
				options = value;
				RaisePropertyChanged("Options");
			}
		}

		public RadioButtonsPropertyOption<TValueType, TDisplayValue> SelectedOption
		{
			get
			{
				return selectedOption;
			}
			set
			{
				// Only a real change pushes a new value, built from the selection and the current
				// options, with forceAnnounce and updateValue both true.
				if (SetProperty(ref selectedOption, value, "SelectedOption"))
				{
					SetValue(new RadioButtonsPropertyValue<TValueType, TDisplayValue>(selectedOption, options), true, true);
				}
			}
		}

		protected override void OnStateChanged(PropertyPresenterState<RadioButtonsPropertyValue<TValueType, TDisplayValue>> state)
		{
			if (OnStateChangedInternal(state))
			{
				Options = (state.PropertyValue.ObjectValues.FirstOrDefault() as RadioButtonsPropertyValue<TValueType, TDisplayValue>).Options;
				RadioButtonsPropertyOption<TValueType, TDisplayValue> selectedReference = (state.PropertyValue.ObjectValues.FirstOrDefault() as RadioButtonsPropertyValue<TValueType, TDisplayValue>).SelectedOption;
				// Picks the entry in Options that equals the state's selection, so the selection
				// is the same instance the list holds; if none matches, the state's own reference
				// is used.
				RadioButtonsPropertyOption<TValueType, TDisplayValue> radioButtonsPropertyOption = Options?.FirstOrDefault((RadioButtonsPropertyOption<TValueType, TDisplayValue> o) => o.Equals(selectedReference)) ?? selectedReference;
				if (radioButtonsPropertyOption != selectedOption)
				{
					// Sets the field directly instead of going through the setter, so updating
					// from state does not call SetValue.
					selectedOption = radioButtonsPropertyOption;
					RaisePropertyChanged("SelectedOption");
				}
			}
		}
	}
}
