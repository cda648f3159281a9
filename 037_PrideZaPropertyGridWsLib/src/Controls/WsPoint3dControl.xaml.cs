/*
 * Edits a 3D point as one line of text. Display and edit text come from Point3DHelper using the
 * first values separator and the unit converter, with "default" for display and "defaultNoFormat"
 * for editing. GetCurrentValue parses with the same separator and unformatted format so edits
 * round-trip. OnStateChanged also sets the text box's automation id.
 */
using System.Windows.Controls;
using SyneLin.WsBasicTypes;
using SyneLin.WsBase.Helpers;
using SyneLin.WsLib;
using SyneLin.OpenModel.Geometry3D;

namespace PrideZa.PropertyGrid.WsLib.Controls;

/// <summary>
/// WsPoint3d
/// </summary>
public partial class WsPoint3dControl : WsLibPGSimpleControl<Point3D>
{
    /// <summary>
    /// Creates a new instance of WsPoint3dControl
    /// </summary>
    public WsPoint3dControl() : base()
    {
        InitializeComponent();
        DataContext = this;
    }

    protected override void OnStateChanged(PrideZa.PropertyGrid.Presentation.Properties.PropertyPresenterState<SyneLin.WsLib.DataRec> state)
    {
        base.OnStateChanged(state);
        SetAutomationID(state, tbValue);
    }

    /// <inheritdoc/>
    protected override Point3D GetCurrentValue()
    {
        // Separator and format must match GetEditValue for the edit text to parse back.
        return Point3DHelper.FromString(EditValue, SeparatorsHelper.GetValuesSeparators()[0], _unitConverter, "defaultNoFormat");
    }

    protected override string GetDisplayValue()
    {
        return Point3DHelper.ToMyString(Unwrap<Point3D>(_data), SeparatorsHelper.GetValuesSeparators()[0], _unitConverter, "default");
    }

    protected override string GetEditValue()
    {
        return Point3DHelper.ToMyString(Unwrap<Point3D>(_data), SeparatorsHelper.GetValuesSeparators()[0], _unitConverter, "defaultNoFormat");
    }
}
