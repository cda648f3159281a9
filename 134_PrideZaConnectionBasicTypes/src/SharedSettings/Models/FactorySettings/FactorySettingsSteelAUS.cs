/*
 * Supplies the AUS variant of the steel factory defaults by overriding both fill steps of
 * FactorySettingsSteel<SteelAUS>. FillMetric runs the base fill first. It then sets material
 * grades, code factors, analysis, check, model, mesh and solver values, cost tables, pre-design
 * and fire-design settings, reusing the base helpers and overwriting some of their results
 * afterwards. FillImperial runs the base imperial path, which reaches this FillMetric through
 * virtual dispatch before swapping the load limits, and then switches the weld size indication
 * from leg to throat.
 */
using PrideZa.ConnectionBasicTypes.SharedSettings.Models.MprlConstants;
using System.Collections.Generic;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models.FactorySettings
{
    /// <summary>
    /// FactorySettingsSteelAUS
    /// </summary>
    /// <seealso cref="PrideZa.ConnectionBasicTypes.SharedSettings.Models.FactorySettings.FactorySettingsSteel{T}" />
    public sealed class FactorySettingsSteelAUS : FactorySettingsSteel<SteelAUS>
    {
        /// <summary>
        /// Fills the metric.
        /// </summary>
        /// <param name="steel">The steel.</param>
        protected override void FillMetric(SteelAUS steel)
        {
            // The base fill runs first so that everything below overrides it; the base load
            // limits, report and Ember defaults are already in place when the AUS values are
            // added.
            base.FillMetric(steel);


            //!UI
            var materials = steel.Materials;
            // Default grades are MprlConstantsAUS identifiers; open rolled sections, angles and
            // channels share one grade.
            materials.MaterialDefaults.SteelGradeOpenRolledSections = MprlConstantsAUS._3679_1_300;
            materials.MaterialDefaults.SteelGradePlates = MprlConstantsAUS._3678_250;
            materials.MaterialDefaults.SteelGradeAngles = MprlConstantsAUS._3679_1_300;
            materials.MaterialDefaults.SteelGradeChannels = MprlConstantsAUS._3679_1_300;
            materials.MaterialDefaults.SteelGradeHollowStructuralSections = MprlConstantsAUS.C350;
            materials.MaterialDefaults.BoltAssembly = MprlConstantsAUS.M16_8_8;
            materials.MaterialDefaults.WeldGrade = MprlConstantsAUS._490MPa;
            materials.MaterialDefaults.ConcreteGrade = MprlConstantsAUS._25MPa;

            // This local is the AnalysisGeneral from steel.Calculation, while the helper on the
            // next line fills the one from steel.CalculationCommon; only
            // ConcreteBreakoutResistance is written through the local.
            var analysisAndChecks = steel.Calculation.Analysis.AnalysisGeneral;
            FillMetricAnalysisAndChecks(steel.CalculationCommon.Analysis.AnalysisGeneral);
            // This must follow the helper call: the helper writes 0.3 and this line replaces it
            // with 0.35. Swapping the two lines would leave 0.3.
            steel.CalculationCommon.Analysis.AnalysisGeneral.FrictionCoefficientInSlipResistance = 0.35;
            analysisAndChecks.ConcreteBreakoutResistance = Data.ConeBreakoutCheckType.Both;

            //!UI
            var codeFactors = steel.Calculation.Analysis.CodeFactors;
            // Code factors are set only on steel.Calculation, and no base helper touches them.
            codeFactors.StructuralSteelPlyInBearing = 0.9;
            codeFactors.BoltsInTensionAndShear = 0.8;
            codeFactors.PreloadedBolts = 0.7;
            codeFactors.Welds = 0.8;
            codeFactors.AnchorsConcreteFailureModes = 0.67;
            codeFactors.ConcreteInBearing = 0.6;
            codeFactors.StrengthReductionCoefficientForReinforcementN = 0.85;
            codeFactors.StrengthReductionCoefficientForReinforcementL = 0.65;

            var concreteBlock = steel.Calculation.Analysis.ConcreteBlock;
            // The helper writes an anchor length of 8 and a friction of 0.4 to the
            // CalculationCommon block, and the next line raises the friction to 0.55. The two
            // lines after that write to the steel.Calculation block instead.
            FillMetricConcreteBlock(steel.CalculationCommon.Analysis.ConcreteBlock);
            steel.CalculationCommon.Analysis.ConcreteBlock.FrictionCoefficientConcrete = 0.55;
            concreteBlock.CrackedConcrete = true;
            concreteBlock.AnchorTensileCalculation = Data.AnchorTensileCalculationAUS.ConcreteFailure;

            //!UI
            var checkSettings = steel.Calculation.Checks;
            // Shared check limits go to CalculationCommon.Checks, while the bolt distances and
            // anchor pitch below go to the separate steel.Calculation.Checks held in
            // checkSettings.
            FillCheckSettings(steel.CalculationCommon.Checks);
            checkSettings.DistanceBetweenBolts = 2.5;
            checkSettings.DistanceBetweenBoltsAndEdge = 1.25;
            checkSettings.AnchorDetailingMinimumPitch = 4;

            var modelSetting = steel.CalculationCommon.Model.ModelGeneral;
            // The model, mesh and solver helpers are each applied to a section and to its Member_
            // counterpart, so both start with identical values.
            FillModelSettings(modelSetting);


            var member_modelSetting = steel.CalculationCommon.Model.Member_ModelGeneral;
            FillModelSettings(member_modelSetting);


            var meshSettings = steel.CalculationCommon.Model.Mesh;
            FillMeshSettings(meshSettings);

            var member_meshSettings = steel.CalculationCommon.Model.Member_Mesh;
            FillMeshSettings(member_meshSettings);

            var solverSettings = steel.CalculationCommon.Model.Solver;
            FillSolverSettings(solverSettings);

            var member_solverSettings = steel.CalculationCommon.Model.Member_Solver;
            FillSolverSettings(member_solverSettings);

            // cost
            var cost = steel.Cost;

            cost.CostUserPreferences.CalculateCost = true;
            cost.CostUserPreferences.CurrencyUnitSymbol = "AU$";

            // The cost lists are appended to, so they must already exist on the instance. Every
            // read of Metric or Imperial runs this fill exactly once, so each new instance gets
            // one entry per list.
            cost.CostDefaults.SteelParts.UnitCosts.Add(new SteelGradeUnitCost() { SteelGradeId = null, UnitCost = 3 });

            cost.CostDefaults.FilletWelds.UnitCosts.Add(new PlateThicknessWeldCost() { PlateThickness = null, UnitCost = 65 });
            cost.CostDefaults.ButtWelds.UnitCosts.Add(new PlateThicknessWeldCost() { PlateThickness = null, UnitCost = 80 });
            cost.CostDefaults.ButtWelds.AssumeDoubleBevelWeld = true;
            cost.CostDefaults.ButtWelds.ThicknessLowerLimit = 0.04;
            // This BoltGradeCost is built here rather than by the instance helper, so its
            // UnitCosts list is set in the initializer before the Add on the next line uses it.
            var boltGradeCost = new BoltGradeCost() { UnitCosts = new List<BoltDiameterCost>() };
            boltGradeCost.UnitCosts.Add(new BoltDiameterCost() { BoltDiameter = null, UnitCost = 8 });
            // The bolt grade entry, holding one diameter cost of 8, is added only after its own
            // list has been filled.
            cost.CostDefaults.BoltAssemblies.UnitCosts.Add(boltGradeCost);

            cost.CostDefaults.HoleDrilling.PercOfBoltAssemblyPrice = 0.3;

            // PreDesign module settings
            Design design = steel.Design;
            // Leg is the metric choice; FillImperial changes only this value to Throat after the
            // rest of this fill has run.
            design.General.General.WeldSizeIndicationMethod = GALVENO.ApplicationSettings.PreDesign.WeldSizeType.Leg;
            design.General.General.BeamResistancePercentageForPreDesign = 0.40;
            design.General.General.ManufacturingPreference = GALVENO.ApplicationSettings.PreDesign.ManufacturingPreference.All;
            design.General.General.MaxNumberOfFinplateBoltRows = 2;
            design.General.General.CleatSectionId = MprlConstantsAUS.EA_UA_AUS;
            design.General.Autodesign.WeldsAutodesignMethod = WeldAutodesignMethod.FullStrength;
            design.General.Autodesign.WeldsOverstrengthFactor = 1.4;
            design.General.Autodesign.WeldsTargetCapacityUtilization = 0.9;
            design.General.Autodesign.BoltsTargetCapacityUtilization = 0.9;
            design.General.BoltsDetailing.EndDistance = 2;
            design.General.BoltsDetailing.EdgeDistance = 2;
            design.General.BoltsDetailing.Spacing = 3;
            design.General.BoltsDetailing.WallDistance = 2.3;

            // FireDesign module settings
            Fire fire = steel.Design.Fire;
            // Fire settings are written through steel.Design.Fire, which belongs to the same
            // Design object as the local design above.
            fire.TemperatureCalculation = GALVENO.StructModel.Structure.FireExposure.FireDesignCalculationMode.Simple;
            fire.FireCurve.FireResistanceClass = GALVENO.StructModel.Structure.FireExposure.FireResistanceClassType.R120;
            fire.FireCurve.FireCurveType = GALVENO.ApplicationSettings.FireDesign.FireCurveType.Standard;
            fire.FireCurve.AlphaC = 25;
            fire.FireCurve.EpsM = 0.7;
            fire.FireCurve.EpsF = 1;

            // Plates, bolts and welds all use the same degradation type.
            fire.MaterialDegradation.SteelPlates = GALVENO.ApplicationSettings.FireDesign.SteelMaterialDegradationType.LowCarbonSteelEN;
            fire.MaterialDegradation.Bolts = GALVENO.ApplicationSettings.FireDesign.SteelMaterialDegradationType.LowCarbonSteelEN;
            fire.MaterialDegradation.Welds = GALVENO.ApplicationSettings.FireDesign.SteelMaterialDegradationType.LowCarbonSteelEN;

            fire.FireProtection.IsFireProtection = true;
            fire.FireProtection.Encasement = GALVENO.ApplicationSettings.FireDesign.FireProtectionEncasementType.Open;
            fire.FireProtection.SpecificHeatCp = 1700.0;
            fire.FireProtection.ThicknessDp = 0.03;
            fire.FireProtection.ThermalConductivityLambdaP = 0.2;
            fire.FireProtection.UnitMassRhoP = 800.0;
            
            FillReport(steel.Outputs.Report);
        }

        /// <summary>
        /// Fills the Imperial.
        /// </summary>
        /// <param name="steel">The steel.</param>
        protected override void FillImperial(SteelAUS steel)
        {
            // This runs the base imperial path, which calls this class's FillMetric by virtual
            // dispatch and then swaps the six load limits.
            base.FillImperial(steel);
            // This must come after the base call, since FillMetric inside it sets the value back
            // to Leg.
            steel.Design.General.General.WeldSizeIndicationMethod = GALVENO.ApplicationSettings.PreDesign.WeldSizeType.Throat;
        }
    }
}
