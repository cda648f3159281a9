using System.Windows;
using System.Windows.Automation;
using SyneLin.WsLib;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Presentation.Properties;
using PrideZa.PropertyGrid.UI.Controls;

namespace PrideZa.PropertyGrid.WsLib.Controls;

/// <summary>
/// An editor of one value of a library item's data: the grid hands it the value's record
/// (<see cref="DataRec"/>), which holds the edited object in binary form.
/// </summary>
public abstract class WsLibPGControl : StandardPGControl<DataRec>
{
	/// <summary>
	/// Gives the editor's text box the automation id the grid sets for the row.
	/// </summary>
	protected static void SetAutomationID(PropertyPresenterState<DataRec> state, FrameworkElement element)
	{
		if (element != null && state.Parameters.TryGet(PropertyParameter.AutomationId, out string automationId))
		{
			AutomationProperties.SetAutomationId(element, automationId);
		}
	}

	/// <summary>
	/// The object a record holds; null for no record or an empty one.
	/// </summary>
	protected static T Unwrap<T>(DataRec data) where T : class => data == null ? null : new DataWrapper<T>(data).Value;
}
