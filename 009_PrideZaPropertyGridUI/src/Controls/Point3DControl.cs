/*
 * Displays a 3D point as one bracketed line of text. Each coordinate goes through a supplied unit
 * conversion, or is formatted as a plain number when none is given. The unit base appends the unit
 * symbol to the label before this runs.
 */
using System;
using System.Globalization;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Presentation.Properties;
using PrideZa.PropertyGrid.Properties;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.PropertyGrid.Types;

namespace PrideZa.PropertyGrid.UI.Controls
{
    public partial class Point3DControl : StandardPGWithUnitsControl<Point3DPropertyValue>
    {
        private string _coordinates = string.Empty;

        public string Coordinates
        {
            get => _coordinates;
            private set
            {
                SetProperty(ref _coordinates, value);
            }
        }

        public Point3DControl()
        {
            InitializeComponent();
            DataContext = this;
        }

        protected override void OnStateChanged(PropertyPresenterState<Point3DPropertyValue> state)
        {
            base.OnStateChanged(state);
            var propertyValue = state.PropertyValue;
            // Mixed points show the multiple-values text rather than coordinates.
            if (propertyValue.IsMixedValues)
            {
                Coordinates = Properties.Resources.MultipleValues;
                return;
            }

            var value = propertyValue.SingleValue;
            // Example: X 1, Y 2.5, Z 0 with no converter and default digits gives "[1; 2.5; 0]".
            Coordinates = $"[{Format(state, value.X)}; {Format(state, value.Y)}; {Format(state, value.Z)}]";
        }

        private static string Format(PropertyPresenterState<Point3DPropertyValue> state, double siValue)
        {
            // A supplied conversion takes priority over decimal digits; it receives the SI value
            // and null as its second argument.
            if (state.Parameters.TryGet(UnitParameters.UnitConvert, out Func<double, object, string> conversion))
            {
                return conversion(siValue, null);
            }
            
            // G with a digit count sets significant digits, not decimals: with the default 6,
            // 1.23456789 becomes 1.23457.
            int decimals = state.Parameters.Get(PresentationParameters.DecimalDigits, 6);

            return siValue.ToString($"G{decimals}", CultureInfo.CurrentCulture);
        }

    }
}
