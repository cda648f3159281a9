/*
 * Text-box control for an Integers value. Both the display text and the edit text are
 * IntegersHelper.ToMyString of the unwrapped value, or null when there is none, and typed text is
 * parsed back with IntegersHelper.FromString.
 */
using System.Windows.Controls;
using Microsoft.Win32;
using GALVENO.Common;
using SyneLin.WsLib;
using PrideZa.PropertyGrid.Presentation.Properties;

namespace PrideZa.PropertyGrid.WsLib.Controls;

/// <summary>
/// Interaction logic for WsIntegersControl.xaml
/// </summary>
public partial class WsIntegersControl : WsLibPGSimpleControl<Integers>
{
	public WsIntegersControl()
	{
		InitializeComponent();
		DataContext = this;
	}

    protected override void OnStateChanged(PropertyPresenterState<DataRec> state)
    {
        base.OnStateChanged(state);
        // The text box takes its automation ID from the presented property on every state change.
        WsLibPGControl.SetAutomationID(state, tbValue);
    }

	protected override Integers GetCurrentValue()
	{
		return IntegersHelper.FromString(EditValue);
	}

	protected override string GetDisplayValue()
	{
		var integers = WsLibPGControl.Unwrap<Integers>(_data);
		if (integers is null)
			return null;

		return IntegersHelper.ToMyString(integers);
	}

	protected override string GetEditValue()
	{
		var integers = WsLibPGControl.Unwrap<Integers>(_data);
		if (integers is null)
			return null;

		return IntegersHelper.ToMyString(integers);
	}
}
