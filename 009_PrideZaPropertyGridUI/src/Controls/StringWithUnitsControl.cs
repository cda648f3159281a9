/*
 * Variant of the string control that runs the base state handling and then, when the unit
 * parameter is PlaneAngle, appends the unit to the display name.
 */
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Presentation.Properties;
using PrideZa.PropertyGrid.Toolkit.Units;

namespace PrideZa.PropertyGrid.UI.Controls
{
    public class StringWithUnitsControl : StringControl
    {
        protected override void OnStateChanged(PropertyPresenterState<string> state)
        {
            base.OnStateChanged(state);

            state.Parameters.TryGet(UnitParameters.PGUnit, out PGUnitType unit);

            if(unit == PGUnitType.PlaneAngle)
            {
                AppendUnitToDisplayName(state);
            }

            UpdateValue(state.PropertyValue);
        }
    }
}
