/*
 * Adds unit handling on top of the standard base. Each state refreshes the unit converter and
 * appends the unit symbol to the label.
 */
using PrideZa.PropertyGrid.Presentation.Properties;
using PrideZa.PropertyGrid.Toolkit.Units;

namespace PrideZa.PropertyGrid.UI.Controls
{
    /// <summary>
    /// Common class to unify classes with units.
    /// </summary>
    public abstract class StandardPGWithUnitsControl<T>: StandardPGControl<T>
    {
        public string UnitSymbol = string.Empty;

        protected IPGUnitConverter UnitConverter { get; private set; }

        protected override void OnStateChanged(PropertyPresenterState<T> state)
        {
            base.OnStateChanged(state);
            // Null when the state carries no converter.
            UnitConverter = state.Parameters.Get(UnitParameters.UnitConverter, (IPGUnitConverter)null);
            
            // Passed as an out argument, so UnitSymbol is overwritten even when the parameter is
            // missing.
            if (state.Parameters.TryGet(UnitParameters.UnitSymbol, out UnitSymbol))
            {
                AppendUnitToDisplayName(UnitSymbol);
            }
        }
    }
}
