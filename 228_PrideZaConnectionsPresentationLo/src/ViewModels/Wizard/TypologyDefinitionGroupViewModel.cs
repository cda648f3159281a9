/*
 * Presents several alternative geometry definitions as one wizard entry. `Selected` starts as the
 * first option, or null for an empty array. Name, tooltip, picture, geometry and item filtering
 * all forward to the current selection, so they follow whichever option is chosen.
 */
using System.Linq;
using PrideZa.Connections.PresentationLogic.Helpers;
using PrideZa.Connections.PresentationLogic.ViewModels.Wizard;
using PrideZa.ConDesignProposer.Common;
using PrideZa.ConnectionChecks.Service;
using PrideZa.NotificationBase.Vm;

namespace PrideZa.Connections.PresentationLogic.ViewModels.Wizard;

public class TypologyDefinitionGroupViewModel : BindableBase, IGeometryDefinitionGroupViewModel
{
    private IGeometryDefinitionViewModel selected;

    public TypologyDefinitionGroupViewModel(string groupName, IGeometryDefinitionViewModel[] options)
    {
        GroupName = groupName;
        Options = options;
        // With an empty options array this stays null, and the forwarding members below would then
        // dereference null.
        selected = options.FirstOrDefault();
    }

    public IGeometryDefinitionViewModel[] Options { get; }

    public IGeometryDefinitionViewModel Selected
    {
        get => selected;
        set
        {
            SetProperty(ref selected, value);
            RaisePropertyChanged(nameof(Selected));
        }
    }

    public string GroupName { get; }

    public string Name => Selected.Name;

    public string Tooltip => Selected.Tooltip;

    public byte[] Picture => Selected.Picture;

    public bool MaterialsEditable => true;
    
    public IAddConnectionGeometry AddConnectionGeometry => Selected.AddConnectionGeometry;

    public bool FilterItem(IConnectionDesignItemViewModel itemViewModel)
    {
        return Selected.FilterItem(itemViewModel);
    }
}
