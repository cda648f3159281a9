/*
 * Defines one wizard geometry option and decides which design items suit it. An item passes if it
 * is neither seismic nor timber, meets the concrete block requirement and matches at least one of
 * the configured typologies through the proposal filter. A separate filtering option is created
 * for each typology, using the universal country code, and inclination is either required or
 * ignored.
 */
using System.Collections.Generic;
using System.Linq;
using PrideZa.Connections.PresentationLogic.Helpers;
using PrideZa.Connections.PresentationLogic.ViewModels.Wizard;
using PrideZa.ConDesignProposer.Common;
using PrideZa.ConnectionChecks.Service;
using SyneLin.OpenModel;

namespace PrideZa.Connections.PresentationLogic.ViewModels.Wizard;

public class TypologyDefinitionViewModel : IGeometryDefinitionViewModel
{
    private readonly IProposalFilterWrapper proposalFilterWrapper;
    private readonly bool hasConcreteBlock;
    private readonly IEnumerable<ProposalFilteringOptions> filteringOptions;

    public TypologyDefinitionViewModel(
        string name,
        IProposalFilterWrapper proposalFilterWrapper,
        IEnumerable<ConTypology> typologies,
        byte[] picture,
        bool hasConcreteBlock,
        bool ignoreInclination,
        IAddConnectionGeometry addConnectionGeometry,
        string tooltip)
    {
        Name = name;
        this.proposalFilterWrapper = proposalFilterWrapper;
        Picture = picture;
        this.hasConcreteBlock = hasConcreteBlock;
        AddConnectionGeometry = addConnectionGeometry;
        Tooltip = tooltip;
        // `Select` is deferred, so new filtering options are created each time `FilterItem`
        // enumerates them. An empty typology list makes `Any` false, so no item passes.
        filteringOptions = typologies.Select((t) => new ProposalFilteringOptions(CountryCode.UNI)
        {
            Inclination = ignoreInclination ? TripleState.Ignore : TripleState.Must,
            RequiredTypology = t
        });
    }

    public string Name { get; }

    public byte[] Picture { get; }

    public IAddConnectionGeometry AddConnectionGeometry { get; }
    public string Tooltip { get; }

    public bool MaterialsEditable => true;

    public bool FilterItem(IConnectionDesignItemViewModel itemViewModel)
    {
        // The checks short-circuit in order, so the proposal filter runs only for items that pass
        // the cheaper checks before it.
        return itemViewModel.IsNotSeismic()
               && itemViewModel.IsNotTimber()
               && ApplyConcreteBlockFilter(itemViewModel.ConnectionDesignItem.DesignData)
               && ApplyProposalFilters(itemViewModel.ConnectionDesignItem);
    }

    private bool ApplyProposalFilters(IConDesignItem connectionDesignItem)
    {
        // An item passes if any single typology's options accept it; for example, with two
        // typologies, matching only the second one is enough.
        return filteringOptions.Any((o) => proposalFilterWrapper.FilterItem(connectionDesignItem, o));
    }

    private bool ApplyConcreteBlockFilter(ConDesignData designData)
    {
        if (hasConcreteBlock == false)
        {
            return true;
        }

        // When a concrete block is required, only items whose manufacture operations include
        // anchoring pass; missing operations info counts as no anchoring.
        return designData.Manufacture.OperationsInfo?.Anchoring != null;
    }
}
