/*
 * Tests map stored cross-section names to catalogue table and element names. Exactly one parser
 * must accept each name, and that parser yields ordered candidates, including rounded neighbouring
 * weights or thicknesses where the catalogue may spell them differently.
 */
using PrideZa.CrossSectionMapper;
using PrideZa.CrossSectionMapper.Parsers.Angle;
using PrideZa.CrossSectionMapper.Parsers.Channel;
using PrideZa.CrossSectionMapper.Parsers.Chs;
using PrideZa.CrossSectionMapper.Parsers.IBeam;

namespace CssData.Tests;

public class CrossSectionParserTests
{
    private static readonly ICrossSectionParser[] Parsers =
    [
        new UkbParser(), new UkcParser(), new MImpParser(), new WGerdParser(), new PeaParser(),
        new UkpfcParser(), new UnpParser(), new UpeCsnParser(), new CfchsParser(), new HssIchsAstmParser(),
        new LArcParser(), new LArciParser(), new LArcUsiParser(), new LNPeqParser(), new LNPueParser(), new UkaEaParser(), new UkaUaParser(),
    ];

    private static List<CrossSectionCandidate> Map(string name)
        => Parsers.Single(p => p.TryMatch(name)).GenerateCandidates(name).ToList();

    [Fact]
    public void BeamAndChannelNames_GiveLibraryNamesWithWeightVariants()
    {
        // The exact weight 37 comes first, then one above and one below.
        Assert.Equal(["UB 254 x 146 x 37", "UB 254 x 146 x 38", "UB 254 x 146 x 36"], Map("UKB254/146/37").Select(c => c.ElementName));
        Assert.Equal([new("M (AISC 16.0)", "M12X11.8"), new("M (AISC 16.0)", "M12X12")], Map("M(Imp)12X11.8"));
        // The fractional weight 17.9 is offered rounded up to 18 first, then down to 17.
        Assert.Equal(["UKPFC150/75/18", "UKPFC150/75/17"], Map("UKPFC150/75/17.9").Select(c => c.ElementName));
        Assert.Equal(new CrossSectionCandidate("IPE", "IPE80A"), Assert.Single(Map("PEA80")));
    }

    [Fact]
    public void HollowAndAngleNames_GiveTheCatalogueSpellings()
    {
        Assert.Equal(["CHS(cf)127.0/4", "CHS(cf)127.0/4.0"], Map("CFCHS127X4").Select(c => c.ElementName));
        var hss = Map("HSS(ICHS-ASTM)48.30X3.68");
        Assert.Equal(["HSS48.3X3.68", "HSS48.3X3.68", "HSS48.3X3.7"], hss.Select(c => c.ElementName));
        Assert.All(hss, c => Assert.Equal("HSS (AISC 16.0 - A500. A501. A618. A847)", c.TableName));
        Assert.Equal(["L100x100x10", "L100X100X10"], Map("L(ARC)100x100x10").Select(c => c.ElementName));
    }

    [Fact]
    public void UnknownName_IsRecognisedByNoParserAndCannotBeExpanded()
    {
        Assert.DoesNotContain(Parsers, p => p.TryMatch("HEB300"));
        // Expanding a name the parser does not match throws FormatException rather than giving an
        // empty list.
        Assert.Throws<FormatException>(() => new MImpParser().GenerateCandidates("HEB300").ToList());
    }
}
