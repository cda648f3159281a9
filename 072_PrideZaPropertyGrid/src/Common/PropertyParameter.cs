/*
 * Holds the shared, typed keys for property parameters; each is a single static instance named by
 * a lowercase string.
 */
namespace PrideZa.PropertyGrid.Common;

/// <summary>
/// The parameters every property carries or may carry.
/// </summary>
public static class PropertyParameter
{
	public static readonly Parameter<string> DisplayName = new("displayname");
	public static readonly Parameter<object> LabelTooltip = new("labeltooltip");
	public static readonly Parameter<object> ControlTooltip = new("controltooltip");
	/// <summary>
	/// The read-only scope forces this to true in each descriptor's initial parameters.
	/// </summary>
	public static readonly Parameter<bool> IsReadOnly = new("isreadonly");
	public static readonly Parameter<bool> NeverReadOnly = new("neverreadonly");
	public static readonly Parameter<bool> IsReadOnlyOnMultiSelect = new("isreadonlyonmultiselect");
	public static readonly Parameter<string> AutomationId = new("automationid");
	public static readonly Parameter<PGVisibility> Visibility = new("visibility");
	public static readonly Parameter<bool> ShowMultipleValuesForMixedMode = new("showmultiplevaluesformixedmode");
	public static readonly Parameter<bool> EnablePropertySteps = new("enablepropertysteps");
}
