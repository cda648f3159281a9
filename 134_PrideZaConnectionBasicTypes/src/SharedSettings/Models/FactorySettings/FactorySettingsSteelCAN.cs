/*
 * Fills a SteelCAN settings object with factory defaults by overriding the metric and imperial
 * fill hooks of the generic FactorySettingsSteel base. FillMetric lets the base fill its part
 * first. It then writes material grades, analysis and code factors, check limits, cost tables,
 * design, fire and report settings. Shared CalculationCommon sections go to the inherited Fill*
 * helpers, and region-only values go into steel.Calculation. FillImperial reuses the base imperial
 * path and changes only the weld size indication.
 */
using System.Collections.Generic;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models.MprlConstants;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models.FactorySettings;

public sealed class FactorySettingsSteelCAN : FactorySettingsSteel<SteelCAN>
{
	protected override void FillMetric(SteelCAN steel)
	{
		// The base fill runs before any assignment here, so every value written below replaces
		// whatever the base may put in the same property; moving this call to the end could
		// overwrite them.
		base.FillMetric(steel);
		steel.Materials.MaterialDefaults.SteelGradeOpenRolledSections = MprlConstantsCAN._300W;
		steel.Materials.MaterialDefaults.SteelGradePlates = MprlConstantsCAN._300W;
		steel.Materials.MaterialDefaults.SteelGradeAngles = MprlConstantsCAN._300W;
		steel.Materials.MaterialDefaults.SteelGradeChannels = MprlConstantsCAN._300W;
		steel.Materials.MaterialDefaults.SteelGradeHollowStructuralSections = MprlConstantsCAN._300W;
		steel.Materials.MaterialDefaults.BoltAssembly = MprlConstantsCAN._16A325M;
		steel.Materials.MaterialDefaults.WeldGrade = MprlConstantsCAN.E49xx;
		steel.Materials.MaterialDefaults.ConcreteGrade = MprlConstantsCAN._25MPa;
		AnalysisGeneralCAN analysisGeneral = steel.Calculation.Analysis.AnalysisGeneral;
		// The helper fills the shared analysis block, and the GMNIA stiffness reduction is
		// assigned right after it so that 0.8 is the value that remains; region-only options go to
		// analysisGeneral, taken from steel.Calculation.
		FillMetricAnalysisAndChecks(steel.CalculationCommon.Analysis.AnalysisGeneral);
		steel.CalculationCommon.Analysis.AnalysisGeneral.Member_StiffnessReductionForGmnia = 0.8;
		analysisGeneral.ConcreteBreakoutResistance = Data.ConeBreakoutCheckType.Both;
		analysisGeneral.BaseMetalCapacityAtFusionFace = false;
		// Only three resistance factors are set for this region: structural steel, bolts and
		// welds.
		CodeFactorsCAN analysisCodeFactors = steel.Calculation.Analysis.CodeFactors;
		analysisCodeFactors.StructuralSteelPhi = 0.9;
		analysisCodeFactors.BoltsPhib = 0.8;
		analysisCodeFactors.WeldPhiw = 0.67;
		ConcreteBlockCAN analysisConcreteBlock = steel.Calculation.Analysis.ConcreteBlock;
		// The shared concrete block comes from the helper, while the cracked-concrete flag sits on
		// the separate region block and is set on its own.
		FillMetricConcreteBlock(steel.CalculationCommon.Analysis.ConcreteBlock);
		analysisConcreteBlock.CrackedConcrete = true;
		ChecksCAN checks = steel.Calculation.Checks;
		FillCheckSettings(steel.CalculationCommon.Checks);
		checks.DistanceBetweenBolts = 2.7;
		checks.AnchorDetailingMinimumPitch = 4.0;
		ModelGeneral general = steel.CalculationCommon.Model.ModelGeneral;
		// General, mesh and solver settings each pass through the same helper twice, once for the
		// connection section and once for its Member_ counterpart, so both start from the same
		// fill logic.
		FillModelSettings(general);
		ModelGeneral member_ModelGeneral = steel.CalculationCommon.Model.Member_ModelGeneral;
		FillModelSettings(member_ModelGeneral);
		Mesh mesh = steel.CalculationCommon.Model.Mesh;
		FillMeshSettings(mesh);
		Mesh member_Mesh = steel.CalculationCommon.Model.Member_Mesh;
		FillMeshSettings(member_Mesh);
		Solver solver = steel.CalculationCommon.Model.Solver;
		FillSolverSettings(solver);
		Solver member_Solver = steel.CalculationCommon.Model.Member_Solver;
		FillSolverSettings(member_Solver);
		Cost cost = steel.Cost;
		cost.CostUserPreferences.CalculateCost = true;
		cost.CostUserPreferences.CurrencyUnitSymbol = "CA$";
		// Each cost list gets one entry whose key (grade id, plate thickness or bolt diameter) is
		// null; Add appends, so entries already in a list stay alongside it.
		cost.CostDefaults.SteelParts.UnitCosts.Add(new SteelGradeUnitCost
		{
			SteelGradeId = null,
			UnitCost = 3.0
		});
		cost.CostDefaults.FilletWelds.UnitCosts.Add(new PlateThicknessWeldCost
		{
			PlateThickness = null,
			UnitCost = 60.0
		});
		cost.CostDefaults.ButtWelds.UnitCosts.Add(new PlateThicknessWeldCost
		{
			PlateThickness = null,
			UnitCost = 75.0
		});
		cost.CostDefaults.ButtWelds.AssumeDoubleBevelWeld = true;
		cost.CostDefaults.ButtWelds.ThicknessLowerLimit = 0.04;
		// Bolt costs are nested: a grade entry owns its own diameter list, which is filled with
		// one entry before the grade entry is added to BoltAssemblies.
		BoltGradeCost item = new BoltGradeCost
		{
			UnitCosts = new List<BoltDiameterCost>()
		};
		item.UnitCosts.Add(new BoltDiameterCost
		{
			BoltDiameter = null,
			UnitCost = 7.0
		});
		cost.CostDefaults.BoltAssemblies.UnitCosts.Add(item);
		cost.CostDefaults.HoleDrilling.PercOfBoltAssemblyPrice = 0.3;
		Design design = steel.Design;
		design.General.General.WeldSizeIndicationMethod = GALVENO.ApplicationSettings.PreDesign.WeldSizeType.AW4;
		design.General.General.BeamResistancePercentageForPreDesign = 0.4;
		design.General.General.ManufacturingPreference = GALVENO.ApplicationSettings.PreDesign.ManufacturingPreference.Cheapest;
		design.General.General.MaxNumberOfFinplateBoltRows = 2;
		design.General.General.CleatSectionId = MprlConstantsCAN.LAISC14_1;
		design.General.Autodesign.WeldsAutodesignMethod = WeldAutodesignMethod.FullStrength;
		design.General.Autodesign.WeldsOverstrengthFactor = 1.4;
		design.General.Autodesign.WeldsTargetCapacityUtilization = 0.9;
		design.General.Autodesign.BoltsTargetCapacityUtilization = 0.9;
		design.General.BoltsDetailing.EndDistance = 2.0;
		design.General.BoltsDetailing.EdgeDistance = 2.0;
		design.General.BoltsDetailing.Spacing = 3.0;
		design.General.BoltsDetailing.WallDistance = 2.3;
		// Plates and bolts use the AISC degradation model and welds the Eurocode one, whereas the
		// CHN and EN classes use Eurocode for all three.
		Fire fire = steel.Design.Fire;
		fire.TemperatureCalculation = GALVENO.StructModel.Structure.FireExposure.FireDesignCalculationMode.Advanced;
		fire.FireCurve.FireResistanceClass = GALVENO.StructModel.Structure.FireExposure.FireResistanceClassType.R120;
		fire.FireCurve.FireCurveType = GALVENO.ApplicationSettings.FireDesign.FireCurveType.Natural_Atmospheric;
		fire.FireCurve.AlphaC = 25.0;
		fire.FireCurve.EpsM = 0.7;
		fire.FireCurve.EpsF = 1.0;
		fire.MaterialDegradation.SteelPlates = GALVENO.ApplicationSettings.FireDesign.SteelMaterialDegradationType.AISC;
		fire.MaterialDegradation.Bolts = GALVENO.ApplicationSettings.FireDesign.SteelMaterialDegradationType.AISC;
		fire.MaterialDegradation.Welds = GALVENO.ApplicationSettings.FireDesign.SteelMaterialDegradationType.Eurocode;
		fire.FireProtection.IsFireProtection = true;
		fire.FireProtection.Encasement = GALVENO.ApplicationSettings.FireDesign.FireProtectionEncasementType.AroundSection;
		fire.FireProtection.SpecificHeatCp = 1700.0;
		fire.FireProtection.ThicknessDp = 0.03;
		fire.FireProtection.ThermalConductivityLambdaP = 0.2;
		fire.FireProtection.UnitMassRhoP = 800.0;
		Report report = steel.Outputs.Report;
		FillReport(report);
	}

	protected override void FillImperial(SteelCAN steel)
	{
		// After the base imperial fill, only the weld size indication differs from the metric
		// path, with AW32 in place of AW4.
		base.FillImperial(steel);
		steel.Design.General.General.WeldSizeIndicationMethod = GALVENO.ApplicationSettings.PreDesign.WeldSizeType.AW32;
	}
}
