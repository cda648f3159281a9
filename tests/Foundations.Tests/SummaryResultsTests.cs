/*
 * Checks how SummaryResults combines its analyses into one pass or fail. Only analyses switched on
 * by their flags count. An enabled analysis fails on its own status, on plate strain above its
 * limit or on rotation above its limit.
 */
using PrideZa.Structure.Presentation.ResultsData;

namespace Foundations.Tests;

public class SummaryResultsTests
{
    [Fact]
    public void Overall_status_fails_on_a_failing_enabled_analysis_only()
    {
        // Strain 0.01 is within the 0.05 limit.
        var passingPlates = new PlateResultData { MaxStrain = 0.01, LimitStrain = 0.05, MaxStress = 500, LimitStress = 235 };
        var results = new SummaryResults
        {
            IsMna = true,
            MnaAnalysis = new AnalysisItemData { Status = true },
            MnaPlates = passingPlates,
            // GMNIA is off, so its failing result does not count.
            GmniaAnalysis = new AnalysisItemData { Status = false },
        };
        Assert.True(results.GetOverallStatus());

        // Switching GMNIA on makes its previously ignored result count, so a passing analysis and
        // plates are given first.
        results.IsGmnia = true;
        results.GmniaAnalysis = new AnalysisItemData { Status = true };
        results.GmniaPlates = passingPlates;
        Assert.True(results.GetOverallStatus());   // no rotation result passes

        results.GmniaRotation = new RotationResultData { MaxRotation = 0.2, LimitRotation = 0.1 };
        // A rotation of 0.2 against a limit of 0.1 fails the enabled GMNIA analysis.
        Assert.False(results.GetOverallStatus());

        results.GmniaRotation = null;
        // Strain 0.06 over the 0.05 limit fails MNA even though its analysis status is true.
        results.MnaPlates = new PlateResultData { MaxStrain = 0.06, LimitStrain = 0.05 };
        Assert.False(results.GetOverallStatus());
    }
}
