/*
 * Fills a SteelCHN settings object with factory defaults through the same two hooks as the other
 * regional classes. FillMetric runs the base fill, then sets grades and code factors, and routes
 * the shared CalculationCommon sections through the inherited helpers before writing region-only
 * values. Cost defaults are appended with yuan rates, and fire and design values are set.
 * FillImperial keeps the base imperial result and switches only the weld size indication.
 */
using System.Collections.Generic;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models.MprlConstants;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models.FactorySettings;

public sealed class FactorySettingsSteelCHN : FactorySettingsSteel<SteelCHN>
{
	protected override void FillMetric(SteelCHN steel)
	{
		// Calling the base first means each assignment below has the last word on any property the
		// base also sets.
		base.FillMetric(steel);
		steel.Materials.MaterialDefaults.SteelGradeOpenRolledSections = MprlConstantsCHN.Q345;
		steel.Materials.MaterialDefaults.SteelGradePlates = MprlConstantsCHN.Q345;
		steel.Materials.MaterialDefaults.SteelGradeAngles = MprlConstantsCHN.Q345;
		steel.Materials.MaterialDefaults.SteelGradeChannels = MprlConstantsCHN.Q345;
		steel.Materials.MaterialDefaults.SteelGradeHollowStructuralSections = MprlConstantsCHN.Q345;
		steel.Materials.MaterialDefaults.BoltAssembly = MprlConstantsCHN.M16_8_8AB;
		steel.Materials.MaterialDefaults.WeldGrade = MprlConstantsCHN.E43;
		steel.Materials.MaterialDefaults.ConcreteGrade = MprlConstantsCHN.C25;
		AnalysisGeneralCHN analysisGeneral = steel.Calculation.Analysis.AnalysisGeneral;
		FillMetricAnalysisAndChecks(steel.CalculationCommon.Analysis.AnalysisGeneral);
		// Set after the helper so this friction coefficient of 0.4 is the one left in the shared
		// analysis block; the breakout and weld loading choices belong to the region-specific
		// analysisGeneral.
		steel.CalculationCommon.Analysis.AnalysisGeneral.FrictionCoefficientInSlipResistance = 0.4;
		analysisGeneral.ConcreteBreakoutResistance = Data.ConeBreakoutCheckType.Both;
		analysisGeneral.WeldLoading = Data.WeldLoadTypeCHN.Static;
		CodeFactorsCHN analysisCodeFactors = steel.Calculation.Analysis.CodeFactors;
		// Partial safety factors: two at 1.3, and the remaining three at 3.0, 2.5 and 2.5.
		analysisCodeFactors.GammaRsN = 1.3;
		analysisCodeFactors.GammaRsV = 1.3;
		analysisCodeFactors.GammaRcN = 3.0;
		analysisCodeFactors.GammaRcV = 2.5;
		analysisCodeFactors.GammaRcp = 2.5;
		// Here the helper runs before the region block is fetched, unlike the CAN and EN classes;
		// the two blocks are separate objects, so either order leaves the same values.
		FillMetricConcreteBlock(steel.CalculationCommon.Analysis.ConcreteBlock);
		ConcreteBlockCHN analysisConcreteBlock = steel.Calculation.Analysis.ConcreteBlock;
		analysisConcreteBlock.IsCrackedConcrete = true;
		analysisConcreteBlock.IsReinforcedConcrete = false;
		ChecksCHN checks = steel.Calculation.Checks;
		// After the shared check settings are filled, the region checks set the bolt distance and
		// three edge-distance variants that separate load direction and bearing from preloaded
		// bolts.
		FillCheckSettings(steel.CalculationCommon.Checks);
		checks.DistanceBetweenBolts = 3.0;
		checks.BoltToEdgeDistanceParallelToLoad = 2.0;
		checks.BoltToEdgeDistancePerpendicularToLoadBearing = 1.2;
		checks.BoltToEdgeDistancePerpendicularToLoadPreloaded = 1.5;
		checks.BracedSystem = false;
		ModelGeneral general = steel.CalculationCommon.Model.ModelGeneral;
		// Model, mesh and solver settings are each filled twice through the same helper, for the
		// connection section and for its Member_ counterpart.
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
		cost.CostUserPreferences.CurrencyUnitSymbol = "CN¥";
		// Cost lists each receive one entry with a null key, appended to whatever the list already
		// holds, at rates of 15, 300, 400 and 40 in the CN¥ unit.
		cost.CostDefaults.SteelParts.UnitCosts.Add(new SteelGradeUnitCost
		{
			SteelGradeId = null,
			UnitCost = 15.0
		});
		cost.CostDefaults.FilletWelds.UnitCosts.Add(new PlateThicknessWeldCost
		{
			PlateThickness = null,
			UnitCost = 300.0
		});
		cost.CostDefaults.ButtWelds.UnitCosts.Add(new PlateThicknessWeldCost
		{
			PlateThickness = null,
			UnitCost = 400.0
		});
		cost.CostDefaults.ButtWelds.AssumeDoubleBevelWeld = true;
		cost.CostDefaults.ButtWelds.ThicknessLowerLimit = 0.04;
		// The bolt price is nested one level deeper: a grade entry carrying its own list with a
		// single diameter entry.
		BoltGradeCost item = new BoltGradeCost
		{
			UnitCosts = new List<BoltDiameterCost>()
		};
		item.UnitCosts.Add(new BoltDiameterCost
		{
			BoltDiameter = null,
			UnitCost = 40.0
		});
		cost.CostDefaults.BoltAssemblies.UnitCosts.Add(item);
		cost.CostDefaults.HoleDrilling.PercOfBoltAssemblyPrice = 0.3;
		Design design = steel.Design;
		design.General.General.WeldSizeIndicationMethod = GALVENO.ApplicationSettings.PreDesign.WeldSizeType.AW4;
		design.General.General.BeamResistancePercentageForPreDesign = 0.4;
		design.General.General.ManufacturingPreference = GALVENO.ApplicationSettings.PreDesign.ManufacturingPreference.Cheapest;
		design.General.General.MaxNumberOfFinplateBoltRows = 2;
		// Design defaults match the CAN and EN classes except the cleat section constant.
		design.General.General.CleatSectionId = MprlConstantsCHN.GB_L_China;
		design.General.Autodesign.WeldsAutodesignMethod = WeldAutodesignMethod.FullStrength;
		design.General.Autodesign.WeldsOverstrengthFactor = 1.4;
		design.General.Autodesign.WeldsTargetCapacityUtilization = 0.9;
		design.General.Autodesign.BoltsTargetCapacityUtilization = 0.9;
		design.General.BoltsDetailing.EndDistance = 2.0;
		design.General.BoltsDetailing.EdgeDistance = 2.0;
		design.General.BoltsDetailing.Spacing = 3.0;
		design.General.BoltsDetailing.WallDistance = 2.3;
		Fire fire = steel.Design.Fire;
		fire.TemperatureCalculation = GALVENO.StructModel.Structure.FireExposure.FireDesignCalculationMode.Advanced;
		fire.FireCurve.FireResistanceClass = GALVENO.StructModel.Structure.FireExposure.FireResistanceClassType.R120;
		fire.FireCurve.FireCurveType = GALVENO.ApplicationSettings.FireDesign.FireCurveType.Natural_Atmospheric;
		fire.FireCurve.AlphaC = 25.0;
		fire.FireCurve.EpsM = 0.7;
		fire.FireCurve.EpsF = 1.0;
		// All three degradation models are set to Eurocode here.
		fire.MaterialDegradation.SteelPlates = GALVENO.ApplicationSettings.FireDesign.SteelMaterialDegradationType.Eurocode;
		fire.MaterialDegradation.Bolts = GALVENO.ApplicationSettings.FireDesign.SteelMaterialDegradationType.Eurocode;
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

	protected override void FillImperial(SteelCHN steel)
	{
		// Only the weld size indication is changed on top of the base imperial fill.
		base.FillImperial(steel);
		steel.Design.General.General.WeldSizeIndicationMethod = GALVENO.ApplicationSettings.PreDesign.WeldSizeType.AW32;
	}
}
