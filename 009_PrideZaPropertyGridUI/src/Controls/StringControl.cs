/*
 * Text editor control that is its own data context and exposes Value as the bound text. State
 * updates copy the property value into Value, using a multiple-values placeholder for mixed
 * selections. Edits leave through SetValue.
 */
using System.Windows;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Presentation.Properties;
using PrideZa.PropertyGrid.Properties;

namespace PrideZa.PropertyGrid.UI.Controls
{
	/// <summary>
	/// Interaction logic for StringControl.xaml
	/// </summary>
	public partial class StringControl : StandardPGControl<string>
	{
		private string _value;

		public string Value
		{
			get => _value;
			set
			{
				// Assigning unchanged text skips SetValue, so no update is sent.
				if (_value != value)
				{
					SetValue(value, false, false);
				}
			}
		}

		public StringControl()
		{
			InitializeComponent();
			DataContext = this;
		}

		protected override void OnStateChanged(PropertyPresenterState<string> state)
		{
			base.OnStateChanged(state);

			if (state.Parameters.TryGet(PropertyParameter.IsReadOnlyOnMultiSelect, out bool isReadOnly) &&
				state.PropertyValue.IsMixedValues)
			{
				IsReadOnly = true;
			}

			UpdateValue(state.PropertyValue);
		}

		protected void UpdateValue(PropertyValue<string> value)
		{
			// The field is written directly, bypassing the setter, so refreshing from state never
			// sends the value back through SetValue.
			_value = value.IsMixedValues ? PrideZa.PropertyGrid.Properties.Resources.MultipleValues : value.SingleValue;
			NotifyPropertyChanged(nameof(Value));
		}
	}
}
