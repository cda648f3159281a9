/*
 * Checks the design browser's filter bar and the manager's proposal filter against hand-built
 * items of a private design set. The bar's Fits predicate combines its flag toggles and free text.
 * Its filtering options mirror the anchor flag and the selected typology. The manager test also
 * edits an item and restores it.
 */
using ConDesignBrowserUI.Helpers;
using ConDesignBrowserUI.ViewModel;
using DesignProposer.Tests;
using PrideZa.ConDesignProposer.Common;
using SyneLin.OpenModel;
using SyneLin.WsLibCssService;

namespace ConnectionPresentation.Tests;

/// <summary>110's browser and manager: which loaded items their filters show, and the manager's edit.</summary>
public class ConDesignBrowserFilterTests
{
    private static readonly ConDesignSet PrivateSet = Data.Set(Guid.NewGuid(), "mine", ConDesignSetType.Private);

    /// <summary>
    /// Every listed item belongs to the private set and a single-member typology. Only the
    /// manufacture, load transfer and parametric flag vary.
    /// </summary>
    private static SolutionListItemVM Listed(string name, ManufacturingTypes manufacture, LoadTransferType loading, bool parametric = false)
    {
        var item = Data.Item(name, PrivateSet.Id, FormCode.I);
        item.DesignData.Manufacture.ManufacturingType = manufacture;
        item.LoadTransferType = loading;
        item.IsParametric = parametric;
        return new SolutionListItemVM(item, [], PrivateSet, null, CodeType.ECEN);
    }

    [Fact]
    public void FilterBarShowsOnlyItemsWithEveryFlagAndTheTextAndProposesForThePickedTypology()
    {
        var current = Data.Typology(FormCode.I);
        var options = new ProposalFilteringOptions(CountryCode.ECEN) { Anchor = TripleState.Must };
        var bar = new FilterBarVM(current, options, "ECEN", null, null);
        var boltedMoment = Listed("Bolted end plate", ManufacturingTypes.Bolted, LoadTransferType.Moment);
        var welded = Listed("Welded fin", ManufacturingTypes.Welded, LoadTransferType.Shear);
        var anchored = Listed("Base plate", ManufacturingTypes.Anchoring | ManufacturingTypes.Bolted, LoadTransferType.Shear, parametric: true);

        // Opened from the scene's anchor entry: only anchored items, and the options require anchoring.
        Assert.True(bar.Anchor);
        // Anchor is Must in the options, so the bar starts with its anchor flag on and only the
        // anchored base plate fits.
        Assert.Equal(new[] { anchored }, new[] { boltedMoment, welded, anchored }.Where(bar.Fits));
        Assert.Equal(TripleState.Must, bar.GetFilteringOptions().Anchor);

        bar.Anchor = false;
        bar.Bolted = true;
        // Bolted alone keeps both items whose manufacture includes bolting, including the base
        // plate, whose flags combine anchoring and bolting.
        Assert.Equal(new[] { boltedMoment, anchored }, new[] { boltedMoment, welded, anchored }.Where(bar.Fits));
        // Clearing the bar's anchor flag turns the option back to Ignore rather than forbidding
        // anchoring.
        Assert.Equal(TripleState.Ignore, bar.GetFilteringOptions().Anchor);
        bar.Moment = true;
        // Flags combine, so bolted plus moment leaves only the end plate.
        Assert.Equal(new[] { boltedMoment }, new[] { boltedMoment, welded, anchored }.Where(bar.Fits));
        bar.Moment = false;
        bar.Parametric = true;
        Assert.Equal(new[] { anchored }, new[] { boltedMoment, welded, anchored }.Where(bar.Fits));
        bar.Parametric = false;
        bar.FullText = " end PLATE";
        // The text is trimmed and matched case-insensitively, so " end PLATE" finds "Bolted end
        // plate".
        Assert.Equal(new[] { boltedMoment }, new[] { boltedMoment, welded, anchored }.Where(bar.Fits));

        // A typology picked in the scene switches the proposal to it, and a reload is asked for.
        Assert.Same(current, bar.GetFilteringOptions().RequiredTypology);
        var changed = new List<string?>();
        bar.PropertyChanged += (_, e) => changed.Add(e.PropertyName);
        var picked = Data.Typology(FormCode.I, FormCode.I);
        bar.TypologySelection.SelectedTypology = picked;
        // The bar raises PropertyChanged under the name Topology when the selection changes.
        Assert.Contains(nameof(FilterBarVM.Topology), changed);
        Assert.Same(picked, bar.GetFilteringOptions().RequiredTypology);
    }

    [Fact]
    public void ManagerShowsItemsOfSelectedSetTypesForItsTypologyAndTakesBackAnEdit()
    {
        var typology = Data.Typology(FormCode.I);
        var company = Data.Set(Guid.NewGuid(), "company", ConDesignSetType.Company);
        var fits = new DesignItemVM(Data.Item("fits", PrivateSet.Id, FormCode.I), [], PrivateSet, null);
        var otherTypology = new DesignItemVM(Data.Item("two members", PrivateSet.Id, FormCode.I, FormCode.I), [], PrivateSet, null);
        var companyItem = new DesignItemVM(Data.Item("company's", company.Id, FormCode.I), [], company, null);
        var options = new ProposalFilteringOptions(CountryCode.ECEN)
        {
            DesignSetTypeFilterCriteria = new DesignSetTypeFilterCriteria { IdeaSet = false, CompanySet = false }
        };

        // With company sets turned off, and since a two-member item does not match the
        // single-member typology, only the item named fits is shown.
        var shown = new[] { fits, otherTypology, companyItem }.Where(new ProposalFilter().IsVisibleFunc(options, typology));

        Assert.Equal(new[] { fits }, shown);

        fits.Name = "renamed";
        Assert.True(fits.IsDirty);
        // RestoreValues puts back the name held before the edit and clears the dirty flag.
        fits.RestoreValues();
        Assert.False(fits.IsDirty);
        Assert.Equal("fits", fits.Name);
    }
}
