/*
 * Tests design-item proposal and the search data derived from an item. A local repository over a
 * temp built-in set folder is filtered by typology, set type and anchoring. An item is turned into
 * a search document whose feature tags come from its operations, and anchoring support is checked
 * per design code.
 */
using PrideZa.ConDesignProposer.Common;
using PrideZa.SolutionRepository;
using SyneLin.OpenModel;
using Proposer = PrideZa.ConDesignProposer.ConDesignProposer;

namespace DesignProposer.Tests;

/// <summary>Proposing design items of the built-in set for a typology (167, 232 over 197's repository).</summary>
public class ProposerTests
{
    [Fact]
    public async Task ItemsFittingTheTypologyAreProposed()
    {
        var companySetId = Guid.NewGuid();
        var anchored = Data.Item("anchored", Data.IdeaSetId, FormCode.I);
        // Fits the typology but is anchored, so the MustNot anchor option removes it.
        anchored.DesignData.Manufacture.ManufacturingType = ManufacturingTypes.Anchoring;
        var items = new[]
        {
            Data.Item("generic", Data.IdeaSetId, FormCode.Any),
            Data.Item("exact", Data.IdeaSetId, FormCode.I),
            Data.Item("two members", Data.IdeaSetId, FormCode.I, FormCode.I),
            Data.Item("rectangle", Data.IdeaSetId, FormCode.Rectangle),
            Data.Item("company", companySetId, FormCode.I),
            anchored,
        };
        string folder = Data.IdeaSetFolder(
            new[] { Data.Set(Data.IdeaSetId, "IDEA", ConDesignSetType.Idea), Data.Set(companySetId, "Company", ConDesignSetType.Company) }, items);
        var repository = ConDesignRepositoryFactory.CreateLocalRepository(folder, Path.Combine(folder, "cache"), null);
        await repository.InitializeIdeaSetAsync();
        var options = ProposalFilteringOptions.FromRequiredTypology(Data.Typology(FormCode.I), CountryCode.ECEN);
        // Drops the company-set item even though its form code matches.
        options.DesignSetTypeFilterCriteria.CompanySet = false;
        options.Anchor = TripleState.MustNot;

        var proposed = new Proposer(repository).ProposeItems(options);

        // Order() makes the check independent of proposal order. 'two members' and 'rectangle'
        // fail the single-I typology, while the Any form code of 'generic' matches it.
        Assert.Equal(new[] { "exact", "generic" }, proposed.Select(i => i.Name).Order());
        Directory.Delete(folder, true);
    }

    [Fact]
    public void SearchDocumentTagsOperationsWithACountAndThePresentGroups()
    {
        var item = Data.Item("splice", Data.IdeaSetId, FormCode.I);
        item.DesignData.Typology.BearingMember.Inclination = 0.18;
        // An end plate with count one adds both the plate tag and its group tag. The fin plate
        // with count zero adds only its group tag, and welded-and-bolted adds both Bolt and Weld.
        item.DesignData.Manufacture.OperationsInfo.EndPlate = new EndPlate { Count = 1 };
        item.DesignData.Manufacture.OperationsInfo.FinPlate = new FinPlate { Count = 0 };
        item.DesignData.Manufacture.ManufacturingType = ManufacturingTypes.WeldedAndBolted;

        var document = item.ToCdiDocument();

        Assert.Equal(new[] { FeatureTypes.EndPlate, FeatureTypes.EndPlateGroup, FeatureTypes.FinPlateGroup, FeatureTypes.Bolt, FeatureTypes.Weld }, document.Features);
        // With the inclination of 0.18 set above, the bearing member is still classed as a beam.
        Assert.Equal(StructMemberType.Beam, document.BearingMember.MemberType);
        Assert.True(document.Member1.Exist);
        Assert.False(document.Member2.Exist);
    }

    [Fact]
    public void OnlyEurocodeTakesEveryAnchoring()
    {
        var item = Data.Item("base plate", Data.IdeaSetId);
        // Two anchoring flags combined: ECEN accepts the pair and American rejects it, yet
        // American accepts anchor bolts alone.
        var anchoring = item.DesignData.Manufacture.OperationsInfo.Anchoring = new Anchoring { Count = 1, AnchoringType = AnchoringType.AnchorBolt | AnchoringType.HeadedStuds };

        Assert.False(DesignCodeSupportHelper.HasUnsupportedAnchoring(item, CountryCode.ECEN));
        Assert.True(DesignCodeSupportHelper.HasUnsupportedAnchoring(item, CountryCode.American));
        anchoring.AnchoringType = AnchoringType.AnchorBolt;
        Assert.False(DesignCodeSupportHelper.HasUnsupportedAnchoring(item, CountryCode.American));
    }
}
