using System.Globalization;
using ConModeler.ConnectionPlugIn;
using PrideZa.Connections.Report.Providers;
using PrideZa.Connections.Report.Sections;
using static ConModeler.ConnectionPlugIn.ConnectionHeaderData;

namespace ConnectionReport.Tests;

/// <summary>
/// The rules the check chapters rest on: which result stands for a chapter, and that a chapter
/// without results writes nothing.
/// </summary>
public class SectionRuleTests
{
    private static readonly CultureInfo Culture = CultureInfo.InvariantCulture;

    [Fact]
    public void Governing_result_is_the_worst_failing_one_else_the_highest_passing_one()
    {
        static WeldCheckResData Weld(int id, bool ok, double ut) => new() { Id = id, CheckStatus = ok, MaxUnityCheck = ut };

        var mixed = ChecksHelper.GetExtremeResultAsMaxUnityCheck(new[] { Weld(1, true, 0.95), Weld(2, false, 1.10), Weld(3, false, 1.25) });
        var passing = ChecksHelper.GetExtremeResultAsMaxUnityCheck(new[] { Weld(1, true, 0.50), Weld(2, true, 0.80) });

        Assert.Equal(3, Assert.Single(mixed).Id);
        Assert.Equal(2, Assert.Single(passing).Id);
        Assert.Empty(ChecksHelper.GetExtremeResultAsMaxUnityCheck(Array.Empty<WeldCheckResData>()));
    }

    [Fact]
    public async Task Check_chapters_without_results_write_nothing()
    {
        var resources = new ConnectionChecksResourceProvider(Culture);
        var noSummary = new CheckResultsData();

        Assert.Equal(string.Empty, await new CheckHeader(resources, null!).BuildAsync(CancellationToken.None));
        // No summary rows: no chapter header either, and the table layouts are not asked for.
        Assert.Equal(string.Empty, await new CheckSummary(Culture, resources, noSummary, null!).BuildAsync(CancellationToken.None));
        Assert.Equal(string.Empty, await new Fasteners(Culture, [], [], resources).BuildAsync(CancellationToken.None));
    }
}
