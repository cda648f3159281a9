/*
 * Checks that program version strings are parsed and that each program version maps to a link
 * version.
 */
using PrideZa.ZennefenGrpcLinkResources;

namespace Translations.Tests;

public class ZennefenVersionTests
{
    [Fact]
    public void Parse_reads_the_first_three_parts_and_needs_four()
    {
        var version = ZennefenProgramVersion.Parse("6.16.3.12345");

        Assert.Equal((6, 16, 3), (version.Major, version.Minor, version.Subminor));
        // ToString drops the fourth part.
        Assert.Equal("6.16.3", version.ToString());
        // Both a string with only three parts and a non-numeric part are rejected with
        // ArgumentException.
        Assert.Throws<ArgumentException>(() => ZennefenProgramVersion.Parse("6.16.3"));
        Assert.Throws<ArgumentException>(() => ZennefenProgramVersion.Parse("6.x.3.1"));
    }

    /// <summary>
    /// The cases follow the highest link version not above the program's minor.subminor. So 15.7
    /// gives V2_15_05, 17.0 gives V2_16_04, and 13.9, below every link version, gives null.
    /// </summary>
    [Theory]
    [InlineData(14, 9, ZennefenGrpcLinkVersion.V2_14_01)]
    [InlineData(15, 3, ZennefenGrpcLinkVersion.V2_14_01)]
    [InlineData(15, 4, ZennefenGrpcLinkVersion.V2_15_04)]
    [InlineData(15, 7, ZennefenGrpcLinkVersion.V2_15_05)]
    [InlineData(15, 8, ZennefenGrpcLinkVersion.V2_15_08)]
    [InlineData(16, 1, ZennefenGrpcLinkVersion.V2_16_01)]
    [InlineData(16, 2, ZennefenGrpcLinkVersion.V2_16_02)]
    [InlineData(16, 3, ZennefenGrpcLinkVersion.V2_16_03)]
    [InlineData(16, 4, ZennefenGrpcLinkVersion.V2_16_04)]
    [InlineData(17, 0, ZennefenGrpcLinkVersion.V2_16_04)]
    [InlineData(13, 9, null)]
    public void Select_maps_program_versions_to_link_versions(int minor, int subminor, ZennefenGrpcLinkVersion? expected)
    {
        // Only minor and subminor vary; the major is 6 and the fourth part is 0.
        Assert.Equal(expected, ZennefenGrpcLinkVersionSelector.Select(ZennefenProgramVersion.Parse($"6.{minor}.{subminor}.0")));
    }
}
