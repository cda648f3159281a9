/*
 * Checks how the code-reference factory picks a clause provider from a code type and its edition
 * data, and how a provider answers. Each provider returns clause text such as "J3.10" for a steel,
 * concrete or common reference. The text depends on the edition as well as the code, and a
 * reference the edition lacks comes back as an empty string. Code types with no references get a
 * provider that throws on every lookup, and unhandled types are refused when the provider is
 * built.
 */
using System.Globalization;
using System.Runtime.CompilerServices;
using GALVENO.StructModel.CodeEditions;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences.Factory;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences.Loader;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences.Providers;
using SyneLin.WsLibCssService;

namespace Catalogue.Tests;

public class CodeReferenceTests
{
    /// <summary>
    /// One factory is shared by every test; each call to GetCodeReferenceProvider builds a provider
    /// from the code type, edition data and culture it is given.
    /// </summary>
    private static readonly CodeReferenceFactory Factory = new(new CodeReferenceLoader());
    /// <summary>
    /// The invariant culture is the one under which the braced placeholders translate to the
    /// English words expected below, such as "Equation" and "Figure".
    /// </summary>
    private static readonly CultureInfo English = CultureInfo.InvariantCulture;

    [Fact]
    public void The_provider_of_a_code_reads_the_clause_of_the_chosen_edition()
    {
        var american = Factory.GetCodeReferenceProvider(CodeType.American, CodeEditionData.GetDefault(CodeType.American), English);
        Assert.Equal("J3.10", american.GetSteel(ReferenceSteel.BoltBearingResistance));
        Assert.Equal("17.4.1", american.GetConcrete(ReferenceConcrete.AnchorTensionResistance));
        Assert.Equal("Table J3.3", american.GetCommon(ReferenceCommon.BoltNominalClearances));

        // Naming editions explicitly moves the same references to other clauses: bearing goes from
        // J3.10 to J3.11 and anchor tension from 17.4.1 to 17.6.1.
        var aisc22 = new CodeEditionData { SteelEdition = SteelCodeEdition.AISC_360_22_ASD, ConcreteEdition = ConcreteCodeEdition.ACI_318_19 };
        var newer = Factory.GetCodeReferenceProvider(CodeType.American, aisc22, English);
        Assert.Equal("J3.11", newer.GetSteel(ReferenceSteel.BoltBearingResistance));
        Assert.Equal("17.6.1", newer.GetConcrete(ReferenceConcrete.AnchorTensionResistance));
    }

    [Fact]
    public void European_and_Canadian_references_follow_the_edition_and_missing_ones_are_empty()
    {
        var en2005 = Factory.GetCodeReferenceProvider(CodeType.ECEN, CodeEditionData.GetDefault(CodeType.ECEN), English);
        Assert.Equal("Table 3.4", en2005.GetSteel(ReferenceSteel.BoltBearingResistance));
        // A reference the code does not define gives an empty string rather than an exception.
        Assert.Equal(string.Empty, en2005.GetSteel(ReferenceSteel.AnchorSteelGeneral));

        var en2024 = new CodeEditionData { SteelEdition = SteelCodeEdition.EN_1993_1_8_2024 };
        Assert.Equal(string.Empty, Factory.GetCodeReferenceProvider(CodeType.ECEN, en2024, English).GetSteel(ReferenceSteel.BoltBearingResistance));

        var canada = Factory.GetCodeReferenceProvider(CodeType.Canada, CodeEditionData.GetDefault(CodeType.Canada), English);
        Assert.Equal("13.12.1.2", canada.GetSteel(ReferenceSteel.BoltBearingResistance));
        // Canadian edition data is what holds the Canadian clauses; with American edition data the
        // Canadian provider finds nothing and returns empty.
        Assert.Equal(string.Empty, Factory.GetCodeReferenceProvider(CodeType.Canada, CodeEditionData.GetDefault(CodeType.American), English)
            .GetSteel(ReferenceSteel.BoltBearingResistance));
    }

    [Fact]
    public void Codes_without_references_refuse_and_unknown_placeholders_throw()
    {
        var defaults = CodeEditionData.GetDefault(CodeType.ECEN);
        var australian = Factory.GetCodeReferenceProvider(CodeType.AUS, defaults, English);
        // AUS is mapped to the empty provider, which fails on lookup with NotImplementedException
        // instead of returning empty text.
        Assert.IsType<CodeReferenceProviderEmpty>(australian);
        Assert.Throws<NotImplementedException>(() => australian.GetSteel(ReferenceSteel.BoltBearingResistance));
        // SIA has no arm in the factory's switch expression, so building its provider throws
        // straight away.
        Assert.Throws<SwitchExpressionException>(() => Factory.GetCodeReferenceProvider(CodeType.SIA, defaults, English));
        Assert.Throws<ArgumentNullException>(() => Factory.GetCodeReferenceProvider(CodeType.ECEN, defaults, null));

        // Each {Word} placeholder is replaced by its translated word and the text around it is
        // kept, while an unknown word throws ArgumentException.
        Assert.Equal("Equation 5 and Figure 2", CodeReferenceProviderBase.GetTranslatedReference("{Equation} 5 and {Figure} 2", English));
        Assert.Throws<ArgumentException>(() => CodeReferenceProviderBase.GetTranslatedReference("{NoSuchWord} 1", English));
    }
}
