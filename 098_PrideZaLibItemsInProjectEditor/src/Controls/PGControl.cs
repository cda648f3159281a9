/*
 * Property-grid control base that mirrors presenter state into observable properties and sends
 * edits back as actions dispatched to the store. OnStateChanged copies the label, tooltip and
 * read-only data from each new state. The Set methods and ValidationChanged wrap their arguments
 * in value, values or validation actions.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using PrideZa.PropertyGrid.UI.Layout;
using PrideZa.PropertyGrid.Presentation.Properties;
using System.Collections.Generic;
using System.ComponentModel;
using PG = PrideZa.PropertyGrid;
using PGCommon = PrideZa.PropertyGrid.Common;

namespace PrideZa.LibItemsInProjectEditor.Controls;

[ObservableObject]
public abstract partial class PGControl<T> : PGProperty<T>
{
	[ObservableProperty]
	private object _labelTooltip = null!;
	[ObservableProperty]
	private bool _isReadOnly;
	[ObservableProperty]
	private string _displayName = string.Empty;
	[ObservableProperty]
	private string _automationId = string.Empty;

	protected override void OnStateChanged(PropertyPresenterState<T> state)
	{
		DisplayName = state.DisplayName;
		// A string tooltip that is empty or whitespace becomes null, so "  " yields null;
		// non-string tooltip objects pass through unchanged.
		LabelTooltip = state.Tooltip is string tooltipStr && string.IsNullOrWhiteSpace(tooltipStr)
			? null!
			: state.Tooltip;
		IsReadOnly = state.IsReadOnly;

		// A hidden control still gets its label data but skips the parameter lookup, so
		// AutomationId keeps its previous value.
		if (!Visible)
		{
			return;
		}

		// If the state lacks an AutomationId parameter, the old AutomationId also stays.
		if (state.Parameters.TryGet(PGCommon.PropertyParameter.AutomationId, out string automationId))
		{
			AutomationId = automationId;
		}
	}

	/// <summary>
	/// The flags go into the action unchanged; this method only dispatches.
	/// </summary>
	protected void SetValue(T newValue, bool forceAnnounce = false, bool updateValue = false)
	{
		Store.Dispatch(new PropertyValueChangedAction<T>(newValue, forceAnnounce, updateValue));
	}

	protected void SetValues(IReadOnlyList<T> newValues, bool forceAnnounce = false, bool updateValue = false)
	{
		Store.Dispatch(new PropertyValuesChangedAction<T>(newValues, forceAnnounce, updateValue));
	}

	protected virtual void ValidationChanged(PG.DataAccess.ValidationResult validation)
	{
		Store.Dispatch(new PropertyValidatedAction(validation));
	}
}
