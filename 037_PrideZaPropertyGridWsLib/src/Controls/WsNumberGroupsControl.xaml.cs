/*
 * Edits a NumberGroups property as one line of text. GetEditValue formats the stored value with
 * "defaultNoFormat" and GetCurrentValue parses the edited text with that same format, so edit text
 * round-trips, while GetDisplayValue uses the formatted "default" variant. OnStateChanged also
 * sets the text box's automation id.
 */
using SyneLin.OpenModel.Parameters;
using SyneLin.WsBase.Helpers;
using SyneLin.WsLib;

using PrideZa.PropertyGrid.Presentation;
using PrideZa.PropertyGrid.Presentation.Properties;

namespace PrideZa.PropertyGrid.WsLib.Controls;

/// <summary>
/// View Model for <see cref="WsNumberGroupsControl"/>
/// </summary>
public partial class WsNumberGroupsControl : WsLibPGSimpleControl<NumberGroups>
{
	/// <summary>
	/// Creates a new instance of <see cref="WsNumberGroupsControl"/>.
	/// </summary>
	public WsNumberGroupsControl() : base()
	{
		InitializeComponent();
		DataContext = this;
	}

	protected override void OnStateChanged(PropertyPresenterState<DataRec> state)
	{
        base.OnStateChanged(state);
		SetAutomationID(state, tbValue);
    }

	protected override NumberGroups GetCurrentValue()
	{
		return NumberGroupsHelper.FromString(EditValue, _unitConverter, "defaultNoFormat");
	}
	protected override string GetDisplayValue()
	{
        var numberGroups = Unwrap<NumberGroups>(_data);
        // A record that unwraps to null shows null text, both when displayed and when edited.
        if (numberGroups is null)
        {
            return null;
        }
        return NumberGroupsHelper.ToMyString(numberGroups, _unitConverter, "default");
    }

	protected override string GetEditValue()
	{
        var numberGroups = Unwrap<NumberGroups>(_data);
        if (numberGroups is null)
        {
            return null;
        }
        return NumberGroupsHelper.ToMyString(numberGroups, _unitConverter, "defaultNoFormat");
    }
}
