// Stand-in for the engine's common editing controls (GALVENO.UI.Common in CI.CommonUI) that the
// catalogue editor's property views use: a labelled text box for one value, the base of a
// presentation control with its commit/cancel contract, and two converters the views only declare.
// No engine styling, unit conversion or spinner is rebuilt.
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace GALVENO.UI.Common
{
	/// <summary>A label, the value in a text box (read-only unless IsEditable) and its unit.</summary>
	public class EditableTextBlockControl : UserControl
	{
		public static readonly DependencyProperty ValueProperty = DependencyProperty.Register(nameof(Value), typeof(object), typeof(EditableTextBlockControl),
			new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));

		/// <summary>The shown text is the value.</summary>
		public static readonly DependencyProperty TextProperty = ValueProperty;

		public static readonly DependencyProperty LabelProperty = DependencyProperty.Register(nameof(Label), typeof(object), typeof(EditableTextBlockControl));
		public static readonly DependencyProperty UnitProperty = DependencyProperty.Register(nameof(Unit), typeof(object), typeof(EditableTextBlockControl));
		public static readonly DependencyProperty DescriptionProperty = DependencyProperty.Register(nameof(Description), typeof(object), typeof(EditableTextBlockControl));
		public static readonly DependencyProperty ValidationMessageProperty = DependencyProperty.Register(nameof(ValidationMessage), typeof(object), typeof(EditableTextBlockControl));
		public static readonly DependencyProperty ForceUnitProperty = DependencyProperty.Register(nameof(ForceUnit), typeof(object), typeof(EditableTextBlockControl));
		public static readonly DependencyProperty HasErrorProperty = DependencyProperty.Register(nameof(HasError), typeof(bool), typeof(EditableTextBlockControl));
		public static readonly DependencyProperty IsEditableProperty = DependencyProperty.Register(nameof(IsEditable), typeof(bool), typeof(EditableTextBlockControl), new PropertyMetadata(true));
		public static readonly DependencyProperty IsAutoUpdateUnitProperty = DependencyProperty.Register(nameof(IsAutoUpdateUnit), typeof(bool), typeof(EditableTextBlockControl));
		public static readonly DependencyProperty IsAllowSpinnerProperty = DependencyProperty.Register(nameof(IsAllowSpinner), typeof(bool), typeof(EditableTextBlockControl));

		public EditableTextBlockControl()
		{
			var label = new TextBlock { MinWidth = 120 };
			label.SetBinding(TextBlock.TextProperty, new Binding(nameof(Label)) { Source = this });
			var box = new TextBox { MinWidth = 100 };
			box.SetBinding(TextBox.TextProperty, new Binding(nameof(Value)) { Source = this, Mode = BindingMode.TwoWay, UpdateSourceTrigger = UpdateSourceTrigger.LostFocus });
			box.SetBinding(TextBox.IsReadOnlyProperty, new Binding(nameof(IsEditable)) { Source = this, Converter = new NotConverter() });
			var unit = new TextBlock();
			unit.SetBinding(TextBlock.TextProperty, new Binding(nameof(Unit)) { Source = this });
			var row = new StackPanel { Orientation = Orientation.Horizontal };
			row.Children.Add(label);
			row.Children.Add(box);
			row.Children.Add(unit);
			Content = row;
		}

		public object Value { get => GetValue(ValueProperty); set => SetValue(ValueProperty, value); }
		public object Text { get => GetValue(TextProperty); set => SetValue(TextProperty, value); }
		public object Label { get => GetValue(LabelProperty); set => SetValue(LabelProperty, value); }
		public object Unit { get => GetValue(UnitProperty); set => SetValue(UnitProperty, value); }
		public object Description { get => GetValue(DescriptionProperty); set => SetValue(DescriptionProperty, value); }
		public object ValidationMessage { get => GetValue(ValidationMessageProperty); set => SetValue(ValidationMessageProperty, value); }
		public object ForceUnit { get => GetValue(ForceUnitProperty); set => SetValue(ForceUnitProperty, value); }
		public bool HasError { get => (bool)GetValue(HasErrorProperty); set => SetValue(HasErrorProperty, value); }
		public bool IsEditable { get => (bool)GetValue(IsEditableProperty); set => SetValue(IsEditableProperty, value); }
		public bool IsAutoUpdateUnit { get => (bool)GetValue(IsAutoUpdateUnitProperty); set => SetValue(IsAutoUpdateUnitProperty, value); }
		public bool IsAllowSpinner { get => (bool)GetValue(IsAllowSpinnerProperty); set => SetValue(IsAllowSpinnerProperty, value); }

		private sealed class NotConverter : IValueConverter
		{
			public object Convert(object value, Type targetType, object parameter, CultureInfo culture) => !(value is bool b && b);

			public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => !(value is bool b && b);
		}
	}

	/// <summary>A view of one object that can write its edits back or drop them.</summary>
	public interface IViewModel
	{
		bool Commit();

		void Cancel();

		object Model { get; set; }
	}

	/// <summary>The base of a view that presents one object (its data context).</summary>
	public class ObjectPresentationControl : UserControl
	{
	}

	/// <summary>Gives TrueValue for true and FalseValue otherwise.</summary>
	public class BoolToObjectConverter : IValueConverter
	{
		public object TrueValue { get; set; }

		public object FalseValue { get; set; }

		public object Convert(object value, Type targetType, object parameter, CultureInfo culture) => value is true ? TrueValue : FalseValue;

		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => Equals(value, TrueValue);
	}

	/// <summary>Shows a force in the unit of the editing control; the stand-in keeps SI units, so the value passes unchanged.</summary>
	public class InvibilityForceUnitConvertor : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture) => value;

		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => value;
	}

	/// <summary>Declared as a resource by the manufacturers' views; no binding converts through it.</summary>
	public class InvibilityParamConvertor
	{
	}
}
