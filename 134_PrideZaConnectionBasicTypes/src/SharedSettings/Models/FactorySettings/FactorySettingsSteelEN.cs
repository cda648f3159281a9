/*
 * Fills a SteelEN settings object with factory defaults, overriding the metric and imperial hooks
 * of FactorySettingsSteel. FillMetric runs the base fill, then sets the widest material set of the
 * three regional classes, including reinforcement and headed studs, along with eight partial
 * factors and an extended check list. Shared CalculationCommon sections are routed through the
 * inherited helpers, and region values are written afterwards. FillImperial additionally swaps two
 * fire protection values for figures given in imperial units.
 */
using System.Collections.Generic;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models.MprlConstants;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models.FactorySettings;

public sealed class FactorySettingsSteelEN : FactorySettingsSteel<SteelEN>
{
	protected override void FillMetric(SteelEN steel)
	{
		// The base fill goes first so that the assignments below replace any value it sets for the
		// same property.
		base.FillMetric(steel);
		steel.Materials.MaterialDefaults.SteelGradeOpenRolledSections = MprlConstantsEN.S355;
		steel.Materials.MaterialDefaults.SteelGradePlates = MprlConstantsEN.S355;
		steel.Materials.MaterialDefaults.SteelGradeAngles = MprlConstantsEN.S355;
		steel.Materials.MaterialDefaults.SteelGradeChannels = MprlConstantsEN.S355;
		steel.Materials.MaterialDefaults.SteelGradeHollowStructuralSections = MprlConstantsEN.S355;
		steel.Materials.MaterialDefaults.BoltAssembly = MprlConstantsEN.M16_8_8;
		steel.Materials.MaterialDefaults.WeldGrade = MprlConstantsEN.WeldS355;
		steel.Materials.MaterialDefaults.ConcreteGrade = MprlConstantsEN.C25_30;
		// Reinforcement and headed stud grade defaults are set only in this regional class.
		steel.Materials.MaterialDefaults.Reinforcement = MprlConstantsEN.B_500B;
		steel.Materials.MaterialDefaults.HeadedStudGrade = MprlConstantsEN.SD1;
		AnalysisGeneralEN analysisGeneral = steel.Calculation.Analysis.AnalysisGeneral;
		FillMetricAnalysisAndChecks(steel.CalculationCommon.Analysis.AnalysisGeneral);
		// Assigned after the helper call so 0.95 remains as the GMNIA stiffness reduction in the
		// shared block.
		steel.CalculationCommon.Analysis.AnalysisGeneral.Member_StiffnessReductionForGmnia = 0.95;
		analysisGeneral.ConcreteBreakoutResistance = Data.ConeBreakoutCheckType.Both;
		analysisGeneral.PretensionForceFactorK = 0.7;
		CodeFactorsEN analysisCodeFactors = steel.Calculation.Analysis.CodeFactors;
		// Eight partial factors; GammaMfi is written as the integer 1 and widened to a double.
		analysisCodeFactors.GammaM0 = 1.0;
		analysisCodeFactors.GammaM1 = 1.0;
		analysisCodeFactors.GammaM2 = 1.25;
		analysisCodeFactors.GammaC = 1.5;
		analysisCodeFactors.GammaInst = 1.2;
		analysisCodeFactors.GammaM3 = 1.25;
		analysisCodeFactors.GammaMfi = 1;
		analysisCodeFactors.GammaMu = 1.1;
		ConcreteBlockEN concreteBlock = steel.Calculation.Analysis.ConcreteBlock;
		FillMetricConcreteBlock(steel.CalculationCommon.Analysis.ConcreteBlock);
		// The friction coefficient is written into the shared concrete block after the helper
		// fills it, so 0.25 is the value kept; the other four values go to the region block.
		steel.CalculationCommon.Analysis.ConcreteBlock.FrictionCoefficientConcrete = 0.25;
		concreteBlock.JointCoefficientBettaj = 0.67;
		concreteBlock.EffectiveAreaInfluenceOfMeshSize = 0.1;
		concreteBlock.AlphaCc = 1.0;
		concreteBlock.CrackedConcrete = true;
		ChecksEN checks = steel.Calculation.Checks;
		FillCheckSettings(steel.CalculationCommon.Checks);
		checks.DistanceBetweenBolts = 2.2;
		checks.DistanceBetweenBoltsAndEdge = 1.2;
		checks.AnchorDetailingMinimumPitch = 4.0;
		// 26.565 degrees converts to about 0.4636 radians, whose tangent is about 0.5, a 1:2
		// slope.
		checks.LoadDistributionAngleOfConcreteBlock = GALVENO.Mathematics.Conversions.DegreesToRadians(26.565000000000001);
		checks.DecreasingNRdsOfAnchorsCutThread = 0.85;
		checks.BracedSystem = false;
		checks.ApplyBetapInfluenceInFvRd = true;
		checks.FatigueSectionOffset = 1.5;
		checks.UseLimitedDeformationsDueToBearing = true;
		checks.UseAlternativeWeldCheckForHighStrengthSteel = true;
		ModelGeneral general = steel.CalculationCommon.Model.ModelGeneral;
		// Each model, mesh and solver section is filled twice by the same helper, for the
		// connection and for its Member_ counterpart.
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
		cost.CostUserPreferences.CurrencyUnitSymbol = "€";
		// Every cost list gets one null-keyed entry appended, in the € unit, with rates of 2, 40,
		// 50 and 5.
		cost.CostDefaults.SteelParts.UnitCosts.Add(new SteelGradeUnitCost
		{
			SteelGradeId = null,
			UnitCost = 2.0
		});
		cost.CostDefaults.FilletWelds.UnitCosts.Add(new PlateThicknessWeldCost
		{
			PlateThickness = null,
			UnitCost = 40.0
		});
		cost.CostDefaults.ButtWelds.UnitCosts.Add(new PlateThicknessWeldCost
		{
			PlateThickness = null,
			UnitCost = 50.0
		});
		cost.CostDefaults.ButtWelds.AssumeDoubleBevelWeld = true;
		cost.CostDefaults.ButtWelds.ThicknessLowerLimit = 0.04;
		// BoltGradeId is set to null explicitly, and the grade entry carries its own one-item
		// diameter list.
		BoltGradeCost item = new BoltGradeCost
		{
			BoltGradeId = null,
			UnitCosts = new List<BoltDiameterCost>()
		};
		item.UnitCosts.Add(new BoltDiameterCost
		{
			BoltDiameter = null,
			UnitCost = 5.0
		});
		cost.CostDefaults.BoltAssemblies.UnitCosts.Add(item);
		cost.CostDefaults.HoleDrilling.PercOfBoltAssemblyPrice = 0.3;
		Design design = steel.Design;
		design.General.General.WeldSizeIndicationMethod = GALVENO.ApplicationSettings.PreDesign.WeldSizeType.AW4;
		design.General.General.BeamResistancePercentageForPreDesign = 0.4;
		design.General.General.ManufacturingPreference = GALVENO.ApplicationSettings.PreDesign.ManufacturingPreference.Cheapest;
		design.General.General.MaxNumberOfFinplateBoltRows = 2;
		design.General.General.CleatSectionId = MprlConstantsEN.L;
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
		// All three degradation models use Eurocode.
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

	protected override void FillImperial(SteelEN steel)
	{
		// The base imperial fill runs first, then the weld size indication and two fire protection
		// values are overwritten.
		base.FillImperial(steel);
		steel.Design.General.General.WeldSizeIndicationMethod = GALVENO.ApplicationSettings.PreDesign.WeldSizeType.AW32;
		Fire fire = steel.Design.Fire;
		// 1.1875 in is about 0.0302 m and 50 lb/ft³ about 801 kg/m³, close to the 0.03 and 800.0
		// written on the metric path.
		fire.FireProtection.ThicknessDp = UnitsExtensions.InchToMeter(1.1875);
		fire.FireProtection.UnitMassRhoP = UnitsExtensions.LbPerCuFtToKgPerM3(50.0);
	}
}
