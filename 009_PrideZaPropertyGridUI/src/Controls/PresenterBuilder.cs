/*
 * Maps a property descriptor to the presenter that will edit it. Two control ids are checked first
 * and win over any value type. Otherwise the presented value type picks the presenter: numeric
 * types get a step provider built on the injected number-steps service, and generic option values
 * are split on their second type argument. Unmatched types yield null, as do flagged-enum values
 * whose display type is not ImageSourceDescriptionPair. Every group gets a collapsible group
 * presenter, whatever its descriptor.
 */
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Common.NumericSteps;
using PrideZa.PropertyGrid.Presentation;
using PrideZa.PropertyGrid.Presentation.Groups;
using PrideZa.PropertyGrid.Presentation.Properties;
using PrideZa.PropertyGrid.Toolkit.Mvvm;
using PrideZa.PropertyGrid.UI.Controls.ViewModels;
using PrideZa.PropertyGrid.UI.Controls.Views;
using PrideZa.PropertyGrid.UI.Groups;
using PrideZa.PropertyGrid.Types;
using System;


namespace PrideZa.PropertyGrid.UI.Controls
{
	/// <summary>
	/// By default, builder can create just simple controls.
	/// </summary>
	public class PresenterBuilder : IPresenterBuilder
	{
		private readonly IPGNumberStepsService _numberStepsService;

		public PresenterBuilder(IPGNumberStepsService numberStepsService)
		{
			_numberStepsService = numberStepsService;
		}

		public IPropertyPresenter Create(Property property, PropertyDescriptor descriptor)
		{
			// Any other control id falls through to type matching. For example,
			// "number_control_w_spinner" on a double property reaches the double branch below,
			// where it only sets the spinner flag.
			switch (descriptor.ControlId)
			{
				case "geometry_selector_control":
					return new PropertyPresenter(typeof(GeometrySelectorView));
					case "plain_text_control":
							return new PlainTextControl();
						}

			if (descriptor.PresentedValueType == typeof(double))
			{
				var numericSteps = new UnitBasedNumberStepsProvider<double>(_numberStepsService);
				// The spinner is shown only for this exact id; any other id, including null, gives
				// a plain number box.
				var showSpinner = descriptor.ControlId == "number_control_w_spinner";
				var vm = new NumberControlViewModel<double>(numericSteps, null, null, showSpinner);
				return new PropertyPresenter(typeof(NumberContolView), vm);
			}
			else if (descriptor.PresentedValueType == typeof(double?))
			{
				var numericSteps = new UnitBasedNumberStepsProvider<double>(_numberStepsService);
				var showSpinner = descriptor.ControlId == "number_control_w_spinner";
				// Nullable doubles reuse the double step provider and NumberContolView but use a
				// view model that accepts a missing value.
				var vm = new NullableNumberControlViewModel<double>(numericSteps, null, null, showSpinner);
				return new PropertyPresenter(typeof(NumberContolView), vm);
			}
			else if (descriptor.PresentedValueType == typeof(bool))
			{
				return new CheckboxControl();
			}
			else if (descriptor.PresentedValueType == typeof(int))
			{
				var numericSteps = new UnitBasedNumberStepsProvider<int>(_numberStepsService);
				var showSpinner = descriptor.ControlId == "number_control_w_spinner";

				var vm = new NumberControlViewModel<int>(numericSteps, null, null, showSpinner);
				return new PropertyPresenter(typeof(NumberContolView), vm);
			}
			else if (descriptor.PresentedValueType == typeof(int?))
			{
				var numericSteps = new UnitBasedNumberStepsProvider<int>(_numberStepsService);
				var showSpinner = descriptor.ControlId == "number_control_w_spinner";

				var vm = new NullableNumberControlViewModel<int>(numericSteps, null, null, showSpinner);
				return new PropertyPresenter(typeof(NumberContolView), vm);
			}
			else if (descriptor.PresentedValueType.IsGenericType && descriptor.PresentedValueType.GetGenericTypeDefinition() == typeof(ComboboxPropertyValue<,>))
			{
				// The second generic argument is the display type. Image/description pairs get the
				// dedicated image combobox control; any other display type gets the generic
				// combobox view with an object/string view model.
				return descriptor.PresentedValueType.GenericTypeArguments[1] == typeof(ImageSourceDescriptionPair) ? new ImageDescriptionComboboxControl() : new PropertyPresenter(typeof(ComboboxControlView), new ComboboxViewModel<object, string>());
			}
			else if (descriptor.PresentedValueType.IsGenericType && descriptor.PresentedValueType.GetGenericTypeDefinition() == typeof(RadioButtonsPropertyValue<,>))
			{
				// Both outcomes share RadioButtonsControlView; only the view model's display type
				// differs, image/description pair versus string.
				return descriptor.PresentedValueType.GenericTypeArguments[1] == typeof(ImageSourceDescriptionPair) ? new PropertyPresenter(typeof(RadioButtonsControlView), new RadioButtonsViewModel<object, ImageSourceDescriptionPair>()) : new PropertyPresenter(typeof(RadioButtonsControlView), new RadioButtonsViewModel<object, string>());
			}
			else if (descriptor.PresentedValueType == typeof(string))
			{
				return new StringControl();
			}
			else if (descriptor.PresentedValueType.IsGenericType && descriptor.PresentedValueType.GetGenericTypeDefinition() == typeof(FlaggedEnumPropertyValue<,>))
			{
				// currently we have just One FlaggedEnumPropertyValue : ImageSourceDescriptionPair combination. If a new implementation is introduced then the following row is needed to be changed.
				return descriptor.PresentedValueType.GenericTypeArguments[1] == typeof(ImageSourceDescriptionPair) ? new PropertyPresenter(typeof(FlaggedEnumControlView), Activator.CreateInstance(typeof(FlaggedEnumControlViewModel<,>).MakeGenericType(descriptor.PresentedValueType.GenericTypeArguments))) : null;
			}
			else if (descriptor.PresentedValueType == typeof(DateTime))
			{
				return new DatePickerControl();
			}
			else if (descriptor.PresentedValueType == typeof(Point3DPropertyValue))
			{
				return new Point3DControl();
			}
			else if (descriptor.PresentedValueType == typeof(TargetPropertyValue))
			{ 
				return new PlainTextWithTargetControl();
			}

			// Null is returned for every type not matched above.
			return null;
		}

		public IGroupPresenter Create(Group group, GroupDescriptor descriptor)
		{
			return new CollapsableGroupPresenter();
		}
	}
}
