/*
 * Shows a cold-formed centerline value in the property grid and lets the user edit it through a
 * dialog command. Each state change stores the single presented value and refreshes the edit
 * command's enabled state. Pressing the button sends that value, plus a callback that writes the
 * edited result back through SetValue.
 */
using CommunityToolkit.Mvvm.Input;
using PrideZa.CssData.Shapes;
using PrideZa.PropertyGrid.Commands;
using PrideZa.PropertyGrid.Presentation.Properties;
using PrideZa.PropertyGrid.UI.Controls;
using System;
using PrideZa.LibItemsInProjectEditor;

namespace PrideZa.LibItemsInProjectEditor.Controls;

public partial class CenterlineControl : StandardPGControl<ColdFormedCenterline>
{
    private ColdFormedCenterline _data;
    public CenterlineControl()
    {
        InitializeComponent();

        this.DataContext = this;
    }

    protected override void OnStateChanged(PropertyPresenterState<ColdFormedCenterline> state)
    {
        base.OnStateChanged(state);
        this._data = state.PropertyValue.SingleValue;
        // IsReadOnly can change with the new state, so both the bound property and the generated
        // EditButtonCommand are refreshed here.
        base.NotifyPropertyChanged("EditCommandCanExecute");
        this.EditButtonCommand.NotifyCanExecuteChanged();
    }
    public bool EditCommandCanExecute => !base.IsReadOnly;

    [RelayCommand(CanExecute = nameof(EditCommandCanExecute))]
    public void EditButton()
    {
        base.InvokeCommand(LibItemsInProjectEditorCommands.OpenThinWalledSectionDialog, ((ColdFormedCenterline, Action<ColdFormedCenterline>))(_data, delegate (ColdFormedCenterline e)
        {
            base.SetValue(e, true, true);
        }));
    }
}
