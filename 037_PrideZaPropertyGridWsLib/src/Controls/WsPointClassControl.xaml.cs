/*
 * Edits a PointClass value as one line of text. Display and edit text come from PointClassHelper
 * using the first values separator and the unit converter, with "default" for display and
 * "defaultNoFormat" for editing. GetCurrentValue parses with the same separator and unformatted
 * format so edits round-trip. OnStateChanged also sets the text box's automation id.
 */
using SyneLin.WsBase.Helpers;
using SyneLin.WsLib;

using PrideZa.PropertyGrid.Presentation;
using PrideZa.PropertyGrid.Presentation.Properties;
using PrideZa.PropertyGrid.UI.Controls;

using GALVENO.UI.Common;

namespace PrideZa.PropertyGrid.WsLib.Controls;

/// <summary>
/// View Model for <see cref="WsPointClassControl"/>
/// </summary>
public partial class WsPointClassControl : WsLibPGSimpleControl<PointClass>
{
	/// <summary>
	/// Creates a new instance of <see cref="WsPointClassControl"/>.
	/// </summary>
	public WsPointClassControl() : base()
	{
		InitializeComponent();
        DataContext = this;
    }

	protected override void OnStateChanged(PropertyPresenterState<DataRec> state)
	{
        base.OnStateChanged(state);
		SetAutomationID(state, tbValue);
    }

	protected override PointClass GetCurrentValue()
	{
        // Separator and format must match GetEditValue for the edit text to parse back.
        return PointClassHelper.FromString(EditValue, SeparatorsHelper.GetValuesSeparators()[0], _unitConverter, "defaultNoFormat");
	}

	protected override string GetDisplayValue()
	{
        return PointClassHelper.ToMyString(Unwrap<PointClass>(_data), SeparatorsHelper.GetValuesSeparators()[0], _unitConverter, "default");
	}

	protected override string GetEditValue()
	{
        return PointClassHelper.ToMyString(Unwrap<PointClass>(_data), SeparatorsHelper.GetValuesSeparators()[0], _unitConverter, "defaultNoFormat");
    }
}
