/*
 * Each test builds its objects directly and compares their output with fixed strings or values, so
 * no test shares state with another. The expected strings count fixed eight-character fields, so a
 * change in field width or number format fails here first.
 */
using AnalysisModel;
using CI.Geometry3D;

namespace AnalysisModel.Tests;

/// <summary>Rules of the cards the model writes, of the load steps and shear zones, and of the solver status read back.</summary>
public class CardRuleTests
{
    /// <summary>
    /// Every result fits eight characters. 12345.678901 is rounded to two decimals, and 0.0000152
    /// takes the short exponent form without E. NaN and a value as small as 1e-30 both come out as
    /// 0.0.
    /// </summary>
    [Theory]
    [InlineData(12345.678901, "12345.68")]
    [InlineData(0.0000152, "1.52-5")]
    [InlineData(double.NaN, "0.0")]
    [InlineData(1e-30, "0.0")]
    public void NumbersFitAnEightCharacterField(double value, string field)
    {
        Assert.Equal(field, NastranFormat.DoubleToString(value));
    }

    [Fact]
    public void LongGridCardMovesZToAContinuationWhenItHasAnOutputSystem()
    {
        // McID 2 gives the node an output system, and LongFormat asks for the wide GRID* card. Z
        // then goes on the continuation line, which starts with '*'.
        var node = new Node(1, 2, 3) { Id = 5, McID = 2, LongFormat = true };

        string[] lines = node.ToString().Split('\n');

        Assert.Equal(2, lines.Length);
        Assert.StartsWith("GRID*   5", lines[0]);
        Assert.EndsWith("*       ", lines[0]);
        Assert.StartsWith("*       3.", lines[1]);
    }

    [Fact]
    public void LongGridCardWithoutAnOutputSystemPutsZOnAContinuation()
    {
        var node = new Node(1, 2, 3.25) { Id = 5, LongFormat = true };

        string[] lines = node.ToString().Split('\n');

        Assert.Equal(2, lines.Length);
        // The first line is padded to the full 80 characters, so the continuation marker sits at
        // its end.
        Assert.Equal(80, lines[0].Length);
        Assert.EndsWith("*       ", lines[0]);
        Assert.StartsWith("*       3.25 ", lines[1]);
    }

    [Fact]
    public void SettlementFixesOnlyItsOwnDirection()
    {
        var support = new SinglePointConstraint { ID = 1, IdNode = 4 };
        // Directions 0 to 5 appear on the card as digits 1 to 6, so fixing 0 and 5 gives "16". The
        // value 7 in direction 1 is not the fixed code, so that direction stays out.
        support.SetConstraintInDirrection(0, AnalysisElemBase.c_NumSupFixed);
        support.SetConstraintInDirrection(5, AnalysisElemBase.c_NumSupFixed);
        support.SetConstraintInDirrection(1, 7);
        Assert.Equal("16", support.CreateSupString());

        // A settlement in Z replaces the fixed set. The card then holds only digit 3, with the
        // settlement in the next field.
        support.SettlementZ = -0.01;

        Assert.Equal("3", support.CreateSupString());
        Assert.Equal("SPC     1       4       3       -0.01   ", support.ToString());
    }

    [Fact]
    public void EnvelopeCaseOfANonlinearRunCarriesItsPhaseAndNlparm()
    {
        var loadCase = new SolverLoadCase { ID = 4, SpcID = 9, CaseType = CaseType.SLSQmenvelope };
        var writer = new List<string>();

        // The analysis type and the phase are arguments, not stored values. The nonlinear type
        // adds the NLPARM line, which repeats the case's 4, and the envelope type adds SLS_PHASE.
        loadCase.WriteData(writer, SolverAnalysisType.NLA, 2);

        Assert.Equal("Subcase 4       \nLoad    =4       \nSpc     =9       \nSLS_PHASE = 2\nNLPARM  =4       ", writer.Single());
    }

    [Fact]
    public void ForceWithNoComponentAboveTheLimitIsNoImpulse()
    {
        // The limit lies between 0.005 and 0.02. A NaN component makes the force invalid even when
        // another component is large.
        Assert.True(new ForceInNode { ForceY = 0.02 }.IsValidImpuls());
        Assert.False(new ForceInNode { ForceY = 0.005 }.IsValidImpuls());
        Assert.False(new ForceInNode { ForceX = double.NaN, ForceY = 5 }.IsValidImpuls());
    }

    [Fact]
    public void LoadStepsTakeOnlyNewPositiveCoefficientsBelowTheLimit()
    {
        var steps = new LSteps();

        // 0.5 + 1e-12 counts as the 0.5 already held, 0 is not positive and 1e15 is above the
        // limit. UpdateCoeff of a value not in the list fails, so only the first 0.5 remains.
        Assert.True(steps.AddCoeff(0.5));
        Assert.False(steps.AddCoeff(0.5 + 1e-12));
        Assert.False(steps.AddCoeff(0));
        Assert.False(steps.AddCoeff(1e15));
        Assert.False(steps.UpdateCoeff(0.7, true));
        Assert.Equal(new[] { 0.5 }, steps.Coeffs);
    }

    [Fact]
    public void ShearZoneCountsStirrupsAndTheirAreaPerLength()
    {
        var zone = new ShearZone(1, 1, new Point3D(0, 0, 0), new Point3D(2, 0, 0), "Z1", 1, 10, 0, 2, 0.01, "10", 0.2, null);
        Assert.Equal(999.0, zone.Utilization);

        // The two identical entries merge into one with Count 2. The required area then given
        // equals two bars of diameter 0.01, which the test expects to yield utilisation 0.5;
        // before any result the utilisation reads 999.
        zone.AddCurrentReinforcement(2, 0.01, 1, "10", new List<object>());
        zone.AddCurrentReinforcement(2, 0.01, 1, "10", new List<object>());
        zone.AddOptimizationResult(2 * Math.PI * 0.0001 / 4);

        Assert.Equal(2, zone.CurrentReinforcementList.Single().Count);
        Assert.Equal(0.5, zone.Utilization, 9);
        // The zone runs from x 0 to 2. Its end point counts only when the last argument is true,
        // and its start point does not count even then.
        Assert.True(zone.IsReinforcementInZone(new Point3D(2, 0, 0), true));
        Assert.False(zone.IsReinforcementInZone(new Point3D(2, 0, 0), false));
        Assert.False(zone.IsReinforcementInZone(new Point3D(0, 0, 0), true));
    }

    [Fact]
    public void SolverStatusFileTellsSuccessErrorsAndInterruption()
    {
        // A GUID in the name keeps parallel runs apart, and finally removes the file even when an
        // assertion fails.
        string file = Path.Combine(Path.GetTempPath(), "am-status-" + Guid.NewGuid().ToString("N") + ".xml");
        try
        {
            File.WriteAllText(file, "<Report><Caption>Done</Caption><Id>0</Id><MsgType>msg</MsgType><LCsNotConverged>3</LCsNotConverged></Report>");
            Assert.True(K2Solver.GetAnalysisStatusFromXmlFile(file, out ISolverStatus ok));
            Assert.Equal("Done", ok.Message);
            Assert.Equal("3", ok.Data["LCsNotConverged"]);

            // Id 110 with an err message gives false, and the stop reason couldNotConverge is
            // expected back as InterrupedByUser.
            File.WriteAllText(file, "<Report><Id>110</Id><MsgType>err</MsgType><StopReason>couldNotConverge</StopReason></Report>");
            Assert.False(K2Solver.GetAnalysisStatusFromXmlFile(file, out ISolverStatus error));
            Assert.Equal(StopReasonType.InterrupedByUser, ((SolverStatus)error).StopReason);

            // An empty file reads as an interrupted run: false, with the SolverInterrupted text as
            // its message. A missing file, checked last, also fills the status, with Result false.
            File.WriteAllText(file, string.Empty);
            Assert.False(K2Solver.GetAnalysisStatusFromXmlFile(file, out ISolverStatus interrupted));
            Assert.Equal(PrideZa.Translation.Resources.SolverInterrupted, interrupted.Message);
            Assert.False(string.IsNullOrEmpty(interrupted.Message));
        }
        finally
        {
            File.Delete(file);
        }

        Assert.False(K2Solver.GetAnalysisStatusFromXmlFile(file, out ISolverStatus missing));
        Assert.False(missing.Result);
    }
}
