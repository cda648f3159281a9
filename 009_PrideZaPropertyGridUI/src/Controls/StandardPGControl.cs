/*
 * Editor base that adds a separate control tooltip and unit-suffix helpers. Its OnStateChanged
 * replaces the PGControl version rather than extending it. It repeats the label, read-only and
 * automation id updates and also copies ControlTooltip. AppendUnitToDisplayName is meant to run
 * after it.
 */
using PrideZa.PropertyGrid.Presentation.Properties;

namespace PrideZa.PropertyGrid.UI.Controls
{
    /// <summary>
    /// Common class to unify StandardPGControl and StandardPGWithUnitsControl
    /// </summary>
    public abstract class StandardPGControl<T>: PGControl<T>
    {
        private object _controlTooltip;

        public object ControlTooltip
        {
            get => _controlTooltip;
            private set => SetProperty(ref _controlTooltip, value);
        }

        /// <summary>
        /// Setting values is done here in a way accessible only to inheriting classes.
        /// </summary>
        protected override void OnStateChanged(PropertyPresenterState<T> state)
        {
            // DisplayName is reset from the state first, so a suffix appended afterwards appears
            // once per state instead of piling up.
            DisplayName = state.DisplayName;
            LabelTooltip = state.Tooltip;
            // Whitespace-only string tooltips become null; all other values are kept.
            LabelTooltip = (state.Tooltip as string) is string && string.IsNullOrWhiteSpace((string)state.Tooltip) ? null : state.Tooltip;
            ControlTooltip = state.ControlTooltip;
            IsReadOnly = state.IsReadOnly;
            if (!Visible)
            {
                return;
            }

            if (state.Parameters.TryGet(Common.PropertyParameter.AutomationId, out string automationId))
            {
                AutomationId = automationId;
            }
        }

        protected void AppendUnitToDisplayName(string unitSymbol)
        {
            // Example: "Length" with symbol "mm" becomes "Length [mm]".
            DisplayName += $" [{unitSymbol}]";
        }

        protected void AppendUnitToDisplayName(PropertyPresenterState<T> state)
        {
            // No suffix is added when the state carries no unit symbol.
            if (state.Parameters.TryGet(Toolkit.Units.UnitParameters.UnitSymbol, out string unitSymbol))
            {
                AppendUnitToDisplayName(unitSymbol);
            }
        }
    }
}
