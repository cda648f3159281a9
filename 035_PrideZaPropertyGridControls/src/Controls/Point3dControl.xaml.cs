/*
 * Displays a 3D point property as text of the form [x; y; z]. OnStateChanged builds the label,
 * with the unit symbol in brackets when one is given, and sets the tooltip, the read-only flag,
 * the cached point, the formatted text and an optional automation id on the text box. Each
 * coordinate is formatted by a unit-conversion function from the state parameters when present,
 * otherwise in general format with a configurable digit count. Assigning Value forwards a
 * different point reference to SetValue; the cached field changes only when new state arrives.
 */
using CI.Geometry3D;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Presentation.Properties;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.PropertyGrid.UI;
using PrideZa.PropertyGrid.UI.Controls;
using System;
using SWAutomation = System.Windows.Automation;
using Extensions = GALVENO.Common.CollectionAndNumberExtensions;

namespace PrideZa.PropertyGrid.Controls.Controls
{
    /// <summary>
    /// Interaction logic for Point3dControl.xaml
    /// </summary>
    public partial class Point3dControl : PGControl<IPoint3D>
	{
		private string _pointValueText;

        public IPoint3D Value
        {
            get => _value;
            set
            {
                // Reference comparison, so a distinct instance with equal coordinates is still
                // sent through SetValue.
                if (ReferenceEquals(_value, value))
                {
                    return;
                }

                SetValue(value);
            }
        }

        private IPoint3D _value;

        public string PointValueText
        {
			get
			{
				return _pointValueText;
			}
			set
			{
				SetProperty(ref this._pointValueText, value);
			}
		}

        public Point3dControl()
        {
            InitializeComponent();
            DataContext = this;
        }

        protected override void OnStateChanged(PropertyPresenterState<IPoint3D> state)
        {
            if (state.Parameters.TryGet(UnitParameters.UnitSymbol, out string symbol))
            {
                // For example, display name "Position" with unit symbol "mm" gives "Position
                // [mm]".
                DisplayName = $"{state.DisplayName} [{symbol}]";
            }
            else
            {
                DisplayName = state.DisplayName;
            }

            SetTooltip(state);

            tbValue.IsReadOnly = state.IsReadOnly;

            _value = GetPoint(state);
            // For example, with no converter and the default 6 digits, the point (1.23456789, 0,
            // 2) gives "[1.23457; 0.0; 2]".
            PointValueText = $"[{FormatLength(state, _value.X)}; {FormatLength(state, _value.Y)}; {FormatLength(state, _value.Z)}]";

            if (state.Parameters.TryGet(PropertyParameter.AutomationId, out string automationId))
            {
                SWAutomation.AutomationProperties.SetAutomationId(tbValue, automationId);
            }
        }

		private static string FormatLength(PropertyPresenterState<IPoint3D> state, double val)
		{
			string text = string.Empty;
			// A converter found in the parameters takes over completely; the zero tolerance and
			// digit count below are then ignored.
			if (state.Parameters.TryGet(UnitParameters.UnitConvert, out Func<double, object, string> convert))
			{
				text = convert(val, null);
			}
			else
			{
				// Values within 1E-09 of zero print as "0.0", so 5E-10 and -5E-10 both show as
				// "0.0" instead of an exponent form.
				if (Extensions.IsZero(val, 1E-09))
				{
					text = "0.0";
				}
				else
				{
					// The digit count defaults to 6, giving "G6": 1234.56789 becomes "1234.57".
					var digits = state.Parameters.Get(PresentationParameters.DecimalDigits, 6);
					text = val.ToString(format: $"G{digits.ToString()}");
				}
			}

			return text;
		}

		private static IPoint3D GetPoint(PropertyPresenterState<IPoint3D> state)
		{
			// this control won't support multivalue property, so we assume we always get single value as a rule
			return state.PropertyValue.SingleValue;
		}

		private void SetTooltip(PropertyPresenterState<IPoint3D> state)
		{
			object tooltip;
			// A string tooltip that is empty or whitespace becomes null, so no blank tooltip is
			// shown; any non-string tooltip object passes through unchanged.
			if (state.Tooltip is string tooltipString && string.IsNullOrWhiteSpace(tooltipString))
			{
				tooltip = null;
			}
			else
			{
				tooltip = state.Tooltip;
			}

			LabelTooltip = tooltip;
		}
	}
}
