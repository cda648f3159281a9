/*
 * Shows a string property as a name: hidden when every value is null, the multiple-values text
 * when values differ, otherwise the single string. Visible combines HasData with the PGVisibility
 * setting.
 */
using System.Linq;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Presentation.Properties;
using PrideZa.PropertyGrid.Properties;
using PrideZa.PropertyGrid.Toolkit.Mvvm;

namespace PrideZa.PropertyGrid.UI.Controls.ViewModels;

// The namespace PrideZa.PropertyGrid.UI.Resources would hide the resource class.
using Resources = PrideZa.PropertyGrid.Properties.Resources;

public class GeometrySelectorViewModel : PropertyPresenterViewModel<string>
{
	private string _displayName;

	private bool _hasData;

	public string DisplayName
	{
		get
		{
			return _displayName;
		}
		private set
		{
			SetProperty(ref _displayName, value, "DisplayName");
		}
	}

	public bool HasData
	{
		get
		{
			return _hasData;
		}
		set
		{
			// Notifies under the name Visible rather than HasData, so bindings to the derived
			// Visible re-evaluate whenever HasData changes.
			SetProperty(ref _hasData, value, "Visible");
		}
	}

	public bool Visible => HasData && PGVisibilityHelper.IsVisible(base.PGVisibility);

	protected override void OnStateChanged(PropertyPresenterState<string> state)
	{
		PropertyValue<string> propertyValue = state.PropertyValue;
		if (IsValueNull(propertyValue))
		{
			HasData = false;
		}
		else if (((PropertyValue)propertyValue).IsMixedValues)
		{
			DisplayName = Resources.MultipleValues;
			HasData = true;
		}
		else
		{
			DisplayName = propertyValue.SingleValue;
			HasData = true;
		}
	}

	private static bool IsValueNull(PropertyValue<string> value)
	{
		// All returns true for an empty sequence, so no values at all also counts as null and
		// hides the control.
		return value.Values.All((string x) => x == null);
	}
}
