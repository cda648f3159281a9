using System.Globalization;
using System.Windows;
using System.Windows.Data;
using System.Windows.Input;

namespace SyneLin.Controls.Entities
{
	/// <summary>
	/// Edits a double through a unit converter: the text shows Converter.Convert(Value), and the
	/// typed text goes back through ConvertBack when the control loses focus or Enter is pressed.
	/// Text the converter cannot read leaves the value as it was.
	/// </summary>
	public class DoubleValueInputControl : ValueInputControl
	{
		public static readonly DependencyProperty ValueProperty = DependencyProperty.Register(
			nameof(Value), typeof(double), typeof(DoubleValueInputControl),
			new FrameworkPropertyMetadata(0.0, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, (d, e) => ((DoubleValueInputControl)d).ShowValue()));

		public double Value
		{
			get => (double)GetValue(ValueProperty);
			set => SetValue(ValueProperty, value);
		}

		public IValueConverter Converter { get; set; }

		public object ConverterParameter { get; set; }

		protected override void OnLostKeyboardFocus(KeyboardFocusChangedEventArgs e)
		{
			ReadValue();
			base.OnLostKeyboardFocus(e);
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			if (e.Key == Key.Enter)
				ReadValue();
			base.OnKeyDown(e);
		}

		private void ShowValue()
		{
			Text = Converter != null
				? System.Convert.ToString(Converter.Convert(Value, typeof(string), ConverterParameter, CultureInfo.CurrentCulture), CultureInfo.CurrentCulture)
				: Value.ToString(CultureInfo.CurrentCulture);
		}

		private void ReadValue()
		{
			object value = Converter != null
				? Converter.ConvertBack(Text, typeof(double), ConverterParameter, CultureInfo.CurrentCulture)
				: double.TryParse(Text, NumberStyles.Float, CultureInfo.CurrentCulture, out double parsed) ? parsed : DependencyProperty.UnsetValue;
			if (value is double number)
				Value = number;
			ShowValue();
		}
	}
}
