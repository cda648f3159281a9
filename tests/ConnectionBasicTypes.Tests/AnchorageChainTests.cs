/*
 * Builds the chain of anchor checks with AnchorageTypeFactory for a code and its editions, then
 * runs ExecuteResistanceChecks against a RecordingCalculator. The tests compare the names of the
 * check methods called, in order. The calculator implements every check interface, so the chain
 * finds each check it may call. Anchor gives a washer-plate anchor in direct contact, with
 * breakout set to Both and shear transferred by compression. Tests change single fields to reach
 * other branches. The last test does not run checks; it watches, through
 * IAnchorageCalculationHook, which links are created as executable.
 */
using GALVENO.StructModel.CodeEditions;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.Check.Anchorage.AnchorsCalculationTypes;
using PrideZa.ConnectionBasicTypes.Check.Anchors;
using PrideZa.ConnectionBasicTypes.Data;
using SyneLin.Connections.Data;
using SyneLin.WsLibCssService;

namespace ConnectionBasicTypes.Tests;

/// <summary>
/// The chain of anchor checks the factory builds for an anchor: which of a code calculator's
/// checks run, in what order, for the anchor's forces, contact and code.
/// </summary>
public class AnchorageChainTests
{
    /// <summary>A code calculator that only notes which check the chain calls.</summary>
    public sealed class RecordingCalculator : IAnchorCalculator, ICommonAnchorChecks, IStandOffAnchorChecks, ILeverArmAnchorChecks,
        IEltezaAnchorChecks, IStandOffAnchorSteelInteractionChecks, IStandOffAnchorConcreteInteractionChecks, IStandOffAnchorInteractionChecksSNIP
    {
        /// <summary>
        /// Method names in call order; a check called twice appears twice.
        /// </summary>
        public List<string> Calls { get; } = new();

        /// <summary>
        /// Each method only appends its own name; any defaultCalculation argument is ignored.
        /// </summary>
        public void ExecuteChecks() => Calls.Add(nameof(ExecuteChecks));
        public void BoltTensionResistanceCheck(bool defaultCalculation = false) => Calls.Add(nameof(BoltTensionResistanceCheck));
        public void ConeTensionBreakoutResistanceCheck() => Calls.Add(nameof(ConeTensionBreakoutResistanceCheck));
        public void ConcretePullOutResistanceCheck() => Calls.Add(nameof(ConcretePullOutResistanceCheck));
        public void ConcreteSideFaceBlowOutResistanceCheck() => Calls.Add(nameof(ConcreteSideFaceBlowOutResistanceCheck));
        public void AnchorShearResistanceCheck() => Calls.Add(nameof(AnchorShearResistanceCheck));
        public void ConcreteShearBreakOutResistanceCheck() => Calls.Add(nameof(ConcreteShearBreakOutResistanceCheck));
        public void ConcreteShearPryOutResistanceCheck() => Calls.Add(nameof(ConcreteShearPryOutResistanceCheck));
        public void InteractionTensionShearCheck() => Calls.Add(nameof(InteractionTensionShearCheck));
        public void StandOffBendingCapacityCheck() => Calls.Add(nameof(StandOffBendingCapacityCheck));
        public void StandOffShearCapacityCheck() => Calls.Add(nameof(StandOffShearCapacityCheck));
        public void StandOffCompressionCapacity(bool defaultCalculation = false) => Calls.Add(nameof(StandOffCompressionCapacity));
        public void StandOffTensileCapacityCheck(bool defaultCalculation = false) => Calls.Add(nameof(StandOffTensileCapacityCheck));
        public void AnchorShearResistanceCheckLeverArm() => Calls.Add(nameof(AnchorShearResistanceCheckLeverArm));
        public void AnchorBearingResistanceCheck() => Calls.Add(nameof(AnchorBearingResistanceCheck));
        public void InteractionTensionShearSteelCheck() => Calls.Add(nameof(InteractionTensionShearSteelCheck));
        public void InteractionTensionShearConcreteCheck() => Calls.Add(nameof(InteractionTensionShearConcreteCheck));
        public void StandOffInteractionTensionShearSteelCheck() => Calls.Add(nameof(StandOffInteractionTensionShearSteelCheck));
        public void StandOffInteractionTensionShearConcreteCheck() => Calls.Add(nameof(StandOffInteractionTensionShearConcreteCheck));
    }

    /// <summary>A washer plate anchor on a directly bearing plate, in tension (N) and shear (N).</summary>
    private static AnchorCheckResDataExt Anchor(double tension, double shear, BasePlateContactType contact = BasePlateContactType.Direct) => new()
    {
        AnchorType = AnchorType.RectangularWasherPlate,
        BasePlateContactType = contact,
        BoltTensionForce = tension,
        BoltShearForce = shear,
        ShearForceTransfer = ShearForceTransferMethods.Compression,
        ConeBreakoutCheckType = ConeBreakoutCheckType.Both,
        AreBasePlatesAnchorsOfSameType = true,
    };

    /// <summary>
    /// A fresh calculator per run, so the returned list holds this chain's calls only.
    /// </summary>
    private static List<string> Run(CodeType code, ICodeEditionData editions, AnchorCheckResDataExt anchor)
    {
        var calculator = new RecordingCalculator();
        // The factory picks the chain from the code, the editions and the anchor's data;
        // ExecuteResistanceChecks then walks it against the calculator.
        new AnchorageTypeFactory(code, editions).GetAnchorageCalculation(anchor).ExecuteResistanceChecks(calculator);
        return calculator.Calls;
    }

    [Fact]
    public void EurocodeAnchorInTensionAndShearRunsTheSteelAndConcreteChecks()
    {
        // 5000 N of tension and 2000 N of shear, with the Eurocode's default editions.
        var calls = Run(CodeType.ECEN, CodeEditionData.GetDefault(CodeType.ECEN), Anchor(5000, 2000));

        // The exact order is asserted: tension checks, shear checks, the interaction, and bearing
        // last.
        Assert.Equal(new[]
        {
            "BoltTensionResistanceCheck", "ConeTensionBreakoutResistanceCheck", "ConcretePullOutResistanceCheck",
            "ConcreteSideFaceBlowOutResistanceCheck", "AnchorShearResistanceCheck", "ConcreteShearBreakOutResistanceCheck",
            "ConcreteShearPryOutResistanceCheck", "InteractionTensionShearCheck", "AnchorBearingResistanceCheck",
        }, calls);
    }

    [Fact]
    public void SmallAxialForceCountsAsNoneAndConcreteChecksFollowTheBreakoutSetting()
    {
        // 40 N of compression rounds to zero: the steel tension check runs, the cone breakout does not.
        var anchor = Anchor(-40, 2000);
        // Only the tension cone is requested.
        anchor.ConeBreakoutCheckType = ConeBreakoutCheckType.Tension;

        var calls = Run(CodeType.ECEN, CodeEditionData.GetDefault(CodeType.ECEN), anchor);

        Assert.Contains("BoltTensionResistanceCheck", calls);
        Assert.DoesNotContain("ConeTensionBreakoutResistanceCheck", calls);
        // Shear breakout needs Shear in the setting; pry-out goes with the tension cone.
        Assert.DoesNotContain("ConcreteShearBreakOutResistanceCheck", calls);
        // Pry-out still runs even though the setting excludes shear.
        Assert.Contains("ConcreteShearPryOutResistanceCheck", calls);
    }

    [Fact]
    public void StandOffAnchorInCompressionIsCheckedAsAColumn()
    {
        // Gap contact makes this a stand-off anchor; -5000 N is compression.
        var anchor = Anchor(-5000, 2000, BasePlateContactType.Gap);
        anchor.AnchorType = AnchorType.Straight;
        // No breakout checks are requested, so no concrete checks are expected in the result.
        anchor.ConeBreakoutCheckType = ConeBreakoutCheckType.None;

        var calls = Run(CodeType.American, CodeEditionData.GetDefault(CodeType.American), anchor);

        // A compression capacity check replaces the tension checks. Steel shear and the steel
        // interaction follow, and bearing comes last.
        Assert.Equal(new[]
        {
            "StandOffCompressionCapacity", "StandOffShearCapacityCheck", "InteractionTensionShearSteelCheck", "AnchorBearingResistanceCheck",
        }, calls);
    }

    [Fact]
    public void AsdEditionOfTheAmericanCodeReplacesTheLrfdChecks()
    {
        // Steel edition AISC 360-16 ASD with ACI 318-14 concrete.
        var editions = new CodeEditionData { SteelEdition = SteelCodeEdition.AISC_360_16_ASD, ConcreteEdition = ConcreteCodeEdition.ACI_318_14 };

        var calls = Run(CodeType.American, editions, Anchor(5000, 2000));

        // Only four checks run here, with none of the concrete breakout, pull-out or blow-out
        // checks of the Eurocode chain.
        Assert.Equal(new[]
        {
            "BoltTensionResistanceCheck", "AnchorShearResistanceCheck", "InteractionTensionShearCheck",
            "AnchorBearingResistanceCheck",
        }, calls);
    }

    /// <summary>Notes the links of the chain that will run, as the report does.</summary>
    private sealed class RecordingHook : IAnchorageCalculationHook
    {
        /// <summary>
        /// Type names of the links marked executable, in creation order.
        /// </summary>
        public List<string> Executable { get; } = new();

        public void OnAnchorageCalculationCreation(IAnchorageCalculation calculation, bool isExecutable)
        {
            // Links that will not run are skipped, so the list holds only the executable ones.
            if (isExecutable)
            {
                Executable.Add(calculation.GetType().Name);
            }
        }
    }

    [Fact]
    public void LrfdWithAci318_25TakesTheExtendedInteractionOnMortar()
    {
        var hook = new RecordingHook();
        var editions = new CodeEditionData { SteelEdition = SteelCodeEdition.AISC_360_22_LRFD, ConcreteEdition = ConcreteCodeEdition.ACI_318_25 };

        // A hook is passed, and the chain is only built, never executed; mortar contact is
        // selected.
        new AnchorageTypeFactory(CodeType.American, editions).GetAnchorageCalculation(Anchor(5000, 2000, BasePlateContactType.Mortar), hook);

        Assert.Contains("AnchorageUnityChecksCalculationMortarAnchorsExtended", hook.Executable);
        // Matched by exact type name: the extended mortar variant must appear in place of the
        // plain one.
        Assert.DoesNotContain("AnchorageUnityChecksCalculationMortarAnchors", hook.Executable);
        // On mortar the shear works over a lever arm.
        Assert.Contains("AnchorageLeverArmShearCalculation", hook.Executable);
    }
}
