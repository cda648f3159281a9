/*
 * Checks how result objects turn check values into a governing check and a verdict. A capacity
 * result compares each load component with the interaction-diagram limit of the same sign and
 * keeps the largest ratio, skipping components the method leaves out. A shear result keeps its
 * largest route, and an extreme keeps its governing check type. The section keeps the governing
 * extreme and gathers capacity maxima under res_MAXRES. A capacity ratio of exactly 1 fails, while
 * an interaction value equal to its limit is Ok. Stress limitation tables are assembled row by row
 * from the stored combinations.
 */
using CI.Analysis;
using CI.Services.Concrete.IntDiagram;
using CI.Services.NonConformity;
using GALVENO.Analysis;
using GALVENO.Results.Checks;
using PrideZa.Models.Section.Results;
using PrideZa.Models.Section.Results.EN1992_1_1_2023;

namespace MelvaNia.Tests;

public class SectionCheckResultsTests
{
    private sealed class Issue : INonConformityIssue
    {
    }

    /// <summary>
    /// Builds the (negative, positive) limit pair holding only N and My; every other component is
    /// zero.
    /// </summary>
    private static Tuple<InternalForce, InternalForce> Limits(double nNeg, double nPos, double myNeg, double myPos) =>
        Tuple.Create(new InternalForce(nNeg, 0, 0, 0, myNeg, 0), new InternalForce(nPos, 0, 0, 0, myPos, 0));

    /// <summary>
    /// The same limits go into all three limit slots, so the result is the same whichever slot the
    /// method reads.
    /// </summary>
    private static CapacityCheckResult Capacity(IntDiagCheckMethod method, InternalForce load, double nNeg, double nPos, double myNeg, double myPos) =>
        new(method, load, Limits(nNeg, nPos, myNeg, myPos), Limits(nNeg, nPos, myNeg, myPos), Limits(nNeg, nPos, myNeg, myPos));

    /// <summary>
    /// Only the compression-field route is given, so its utilization is the shear check value.
    /// </summary>
    private static ShearCheckResult Shear(double compressionFieldUtilization, INonConformityInSection issues = null) =>
        new(CombinationType.Undefined, new InternalForce(), new InternalForce(), null, null, null, null,
            new ShearResistanceOfCompressionField { Utilization = compressionFieldUtilization }, issues, Guid.Empty);

    [Fact]
    public void Section_results_take_the_governing_check_over_all_extremes()
    {
        // Extreme 1: N = -500 kN against -2000 kN, My = 60 kNm against 100 kNm -> capacity 0.6.
        var first = new SectionExtremeResult { ExtremeID = 1 };
        // Ratios 500/2000 = 0.25 and 60/100 = 0.6; the larger, a moment ratio, gives 0.6 and
        // BiaxialBending.
        first.CapacityCheck[CombinationType.Undefined] = Capacity(IntDiagCheckMethod.NuMuMu,
            new InternalForce(-500e3, 0, 0, 0, 60e3, 0), -2000e3, 800e3, -100e3, 100e3);
        // Extreme 2: capacity 0.9, shear 1.2 (fails).
        var second = new SectionExtremeResult { ExtremeID = 2 };
        // Ratios 1800/2000 = 0.9 and 10/100 = 0.1, giving 0.9.
        second.CapacityCheck[CombinationType.Undefined] = Capacity(IntDiagCheckMethod.NuMuMu,
            new InternalForce(-1800e3, 0, 0, 0, 10e3, 0), -2000e3, 800e3, -100e3, 100e3);
        second.ShearCheck[CombinationType.Undefined] = Shear(1.2);

        var results = new CheckSectionResults();
        results.SectionExtremesResults.Add(first);
        results.SectionExtremesResults.Add(second);
        // Evaluating the section evaluates each extreme as well, since extreme 1's values are
        // asserted without a call of its own.
        results.EvaluateResults();

        Assert.Equal(0.6, first.CheckValue, 9);
        Assert.Equal(CalculationType.BiaxialBending, first.Check);
        Assert.Equal(0.9, results.OveralCheck.CapacityCheck[CombinationType.res_MAXRES].CheckValue, 9);
        // Shear at 1.2 beats the largest capacity of 0.9, so the section reports shear and fails.
        Assert.Equal(CalculationType.Shear, results.Check);
        Assert.Equal(1.2, results.CheckValue, 9);
        Assert.Equal(CheckResult.Failed, results.Result);
    }

    [Fact]
    public void A_governing_torsion_check_is_reported_as_torsion()
    {
        var extreme = new SectionExtremeResult();
        extreme.ShearCheck[CombinationType.Undefined] = Shear(0.5);
        extreme.TorsionCheck[CombinationType.Undefined] = new TorsionCheckResult(new InternalForce(), null, null, null,
            new TorsionResistanceOfCompressionField(0, 0, 0, 0, 0, 0, 0, 1.1, CheckResult.Failed), CombinationType.Undefined, null)
        {
            TorsionResistanceFundamentalCombinationCalculationInfo = new(),
            TorsionResistanceOfShearReinforcementCalculationInfo = new(),
            TorsionResistanceOfLongitudinalReinforcementCalculationInfo = new(),
            TorsionResistanceOfCompressionFieldCalculationInfo = new(),
        };
        // Torsion at 1.1 outranks shear at 0.5 and governs.
        extreme.EvaluateResults();

        Assert.Equal(CheckResult.Failed, extreme.Result);
        Assert.Equal(CalculationType.Torsion, extreme.Check);
    }

    [Fact]
    public void Capacity_utilization_follows_the_evaluation_method_and_the_sign_of_the_load()
    {
        var load = new InternalForce(400e3, 0, 0, 0, -50e3, 0);
        // Tension uses the positive N resistance, a negative moment the negative My resistance.
        Assert.Equal(0.5, Capacity(IntDiagCheckMethod.NuMuMu, load, -2000e3, 800e3, -250e3, 100e3).CheckValue, 9);
        // NuMM leaves the moments out, NMuMu the normal force.
        Assert.Equal(0.5, Capacity(IntDiagCheckMethod.NuMM, load, -2000e3, 800e3, -50e3, 100e3).CheckValue, 9);
        // NuMM above ignores the My limit of -50e3, which would give 1.0; here only the moment
        // counts, -50/-250 = 0.2, although N alone would give 400/400 = 1.0.
        Assert.Equal(0.2, Capacity(IntDiagCheckMethod.NMuMu, load, -2000e3, 400e3, -250e3, 100e3).CheckValue, 9);
        // A zero load gives no utilization even against a zero resistance.
        Assert.Equal(0, Capacity(IntDiagCheckMethod.NuMuMu, new InternalForce(), 0, 0, 0, 0).CheckValue);
    }

    [Fact]
    public void Utilization_equal_to_the_limit_fails_the_capacity_check_but_passes_interaction()
    {
        // 800/800 = 1.0 for N, the only component NuMM reads.
        var atLimit = Capacity(IntDiagCheckMethod.NuMM, new InternalForce(800e3, 0, 0, 0, 0, 0), -2000e3, 800e3, -1, 1);
        Assert.Equal(1.0, atLimit.CheckValue, 9);
        Assert.Equal(CheckResult.Failed, atLimit.Result);

        var interaction = new PrideZa.Models.Section.Results.InteractionCheckResult(null)
        {
            Concrete = new InteractionCheckComponent(0, 1, 0, 0, 0.7, 1.0),
            Reinforcement = new InteractionCheckReinfComponent(1, 2, 0, 0, 0.8, 1.0, 0, 0, 0, 0, default),
            StirrupsVT = new MelvaNia.BasicTypes.Results.Interaction.InteractionCheckOfShearTorsionAndShearReinforcementTableItem { Value = 1.0, Limit = 1.0 },
        };
        interaction.EvaluateResults();
        // The highest item value is 1.0, equal to its limit, which still passes.
        Assert.Equal(1.0, interaction.CheckValue);
        Assert.Equal(CheckResult.Ok, interaction.Result);
    }

    [Fact]
    public void Shear_without_stirrups_fails_when_its_only_route_is_overloaded()
    {
        // Only the resistance without shear reinforcement is given, at 1.3; crushing is at 0.4.
        var shear = new ShearCheckResult(CombinationType.Undefined, new InternalForce(), new InternalForce(), null, null,
            new ShearResistanceWithoutReinforcement { Utilization = 1.3 }, null,
            new ShearResistanceOfCompressionField { Utilization = 0.4 }, null, Guid.Empty);

        // The largest route, 1.3 without reinforcement, is the check value; the compression field
        // at 0.4 does not lower it.
        Assert.Equal(1.3, shear.CheckValue, 9);
        Assert.Equal(CheckResult.Failed, shear.Result);
    }

    [Fact]
    public void An_extreme_without_checks_is_not_calculated_and_issues_of_all_checks_are_gathered()
    {
        var empty = new SectionExtremeResult();
        empty.EvaluateResults();
        // With no checks the result is NotCalculated, not Passed.
        Assert.Equal(CheckResult.NotCalculated, empty.Result);
        Assert.Equal(CalculationType.Undefined, empty.Check);
        Assert.Empty(empty.NonConformityInSection.Items);

        var issues = new NonConformityInSection();
        issues.AddNonConformity(new Issue());
        var withIssues = new SectionExtremeResult();
        withIssues.ShearCheck[CombinationType.Undefined] = Shear(0.3, issues);
        // Both checks hold the same issue object and each contributes it, so the count is 2 with
        // no merging.
        withIssues.TorsionCheck[CombinationType.Undefined] = Shear(0.1, issues);
        withIssues.EvaluateResults();
        Assert.Equal(2, withIssues.NonConformityInSection.Items.Count);
        // Both values, 0.3 and 0.1, stay below 1, so the extreme passes.
        Assert.Equal(CheckResult.Passed, withIssues.Result);
    }

    [Fact]
    public void Stress_limitation_tables_keep_their_row_order_and_skip_missing_results()
    {
        // Both rows are always filled, so any row missing from a table is left out by the table
        // logic, not for lack of data.
        static StressLimitationModelResult Model() => new()
        {
            ConcreteExtremeRow = new MelvaNia.BasicTypes.Results.StressLimitation.ConcreteFibreStressRow(),
            ReinforcementExtremeRow = new MelvaNia.BasicTypes.Results.StressLimitation.ReinforcementStressRow(),
        };

        var qPerm = new StressLimitationForCombination(CombinationType.QPerm, new InternalForce(), false, null) { ShortTerm = Model() };
        var freq = new StressLimitationForCombination(CombinationType.EqvFreq, new InternalForce(), true, null) { ShortTerm = Model(), LongTerm = Model() };
        var check = new StressLimitationCheckResult();
        check.StressLimitationForCombi[CombinationType.QPerm] = qPerm;
        check.StressLimitationForCombi[CombinationType.EqvFreq] = freq;

        StressLimitationResultTables tables = check.StressLimitationResultTables;
        // Concrete rows come in combination order, QPerm then EqvFreq, short term before long term
        // within each.
        Assert.Equal(new[] { qPerm.ShortTerm.ConcreteExtremeRow, freq.ShortTerm.ConcreteExtremeRow, freq.LongTerm.ConcreteExtremeRow }, tables.ConcreteRows);
        // Only the EqvFreq entry, built with true as third argument, gives reinforcement rows,
        // although QPerm's model holds one too.
        Assert.Equal(new[] { freq.ShortTerm.ReinforcementExtremeRow, freq.LongTerm.ReinforcementExtremeRow }, tables.ReinforcementRows);
        // No creep rows are filled anywhere, so the creep table is empty.
        Assert.Empty(tables.CreepRows);
    }
}
