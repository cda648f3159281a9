/*
 * Supplies the US steel factory defaults by overriding the two fill steps of
 * FactorySettingsSteel<SteelUS>. FillMetric writes materials, analysis factors, checks, model,
 * cost, design, seismic, fire and report values into a SteelUS tree. FillImperial reuses the base
 * imperial fill and then changes three fields. Each override calls its base first, so the values
 * set here replace any the base writes to the same fields. The SteelUS metric and imperial
 * providers read the finished trees through the Metric and Imperial properties.
 */
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models.MprlConstants;
using System.Collections.Generic;
using GALVENO.ApplicationSettings.PreDesign;
using GALVENO.StructModel.Structure.FireExposure;
using GALVENO.ApplicationSettings.FireDesign;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models.FactorySettings
{
    public sealed class FactorySettingsSteelUS : FactorySettingsSteel<SteelUS>
	{ 
		/// <inheritdoc />
		protected override void FillMetric(SteelUS steel)
		{
			// Runs the base metric fill first, so every assignment below overwrites whatever the
			// base put in the same field.
			base.FillMetric(steel);

			// The same A572Gr50 constant serves plates, angles and channels, while rolled sections
			// and hollow sections get their own grades.
			steel.Materials.MaterialDefaults.SteelGradeOpenRolledSections = MprlConstantsUS.A992;
			steel.Materials.MaterialDefaults.SteelGradePlates = MprlConstantsUS.A572Gr50;
			steel.Materials.MaterialDefaults.SteelGradeAngles = MprlConstantsUS.A572Gr50;
			steel.Materials.MaterialDefaults.SteelGradeChannels = MprlConstantsUS.A572Gr50;
			steel.Materials.MaterialDefaults.SteelGradeHollowStructuralSections = MprlConstantsUS.A1085GrA;
			steel.Materials.MaterialDefaults.BoltAssembly = MprlConstantsUS._3to4A325;
			steel.Materials.MaterialDefaults.WeldGrade = MprlConstantsUS.E70xx;
			steel.Materials.MaterialDefaults.ConcreteGrade = MprlConstantsUS._4000psi;

			// Taken from the US-specific Calculation tree, while the helper on the next line fills
			// the separate CalculationCommon tree; the three US-only analysis flags below are
			// written through this reference.
			AnalysisGeneralUS analysisGeneral = steel.Calculation.Analysis.AnalysisGeneral;

			FillMetricAnalysisAndChecks(steel.CalculationCommon.Analysis.AnalysisGeneral);
			// Set after FillMetricAnalysisAndChecks, so this value wins over anything that helper
			// writes for the field.
			steel.CalculationCommon.Analysis.AnalysisGeneral.Member_StiffnessReductionForGmnia = 0.8;

			analysisGeneral.ConcreteBreakoutResistance = ConeBreakoutCheckType.None;
			analysisGeneral.BaseMetalCapacityAtFusionFace = false;
			analysisGeneral.DeformationAtBoltHoleAtServiceLoadIsDesignConsideration = true;

			// Both the LRFD and the ASD factor sets are filled here, and nothing in this method
			// chooses between them.
			CodeFactorsUS analysisCodeFactors = steel.Calculation.Analysis.CodeFactors;
			analysisCodeFactors.LRFD.TensileAndShearStrengthBolts = 0.75;
			analysisCodeFactors.LRFD.CombinedTensileAndShearStrengthBolts = 0.75;
			analysisCodeFactors.LRFD.BearingAtBoltHoles = 0.75;
			analysisCodeFactors.LRFD.FilletWelds = 0.75;
			analysisCodeFactors.LRFD.MaterialResistanceFactor = 0.9;
			analysisCodeFactors.LRFD.SlipResistantJoint = 1.0;
			analysisCodeFactors.LRFD.StrengthReductionFactorForAnchorsInTension = 0.7;
			analysisCodeFactors.LRFD.StrengthReductionFactorForAnchorsInShear = 0.65;
			analysisCodeFactors.LRFD.StrengthModificationFactorForAnchorsInTension = 1.0;
			analysisCodeFactors.LRFD.StrengthModificationFactorForAnchorsInShear = 1.0;
			analysisCodeFactors.LRFD.StrengthReductionCoefficientForReinforcement = 0.75;
			analysisCodeFactors.ASD.TensileAndShearStrengthBolts = 2.0;
			analysisCodeFactors.ASD.CombinedTensileAndShearStrengthBolts = 2.0;
			analysisCodeFactors.ASD.BearingAtBoltHoles = 2.0;
			analysisCodeFactors.ASD.FilletWelds = 2.0;
			analysisCodeFactors.ASD.MaterialSafetyFactor = 1.67;
			analysisCodeFactors.ASD.SlipResistantJoint = 1.50;

			// As with the analysis settings, FillMetricConcreteBlock fills the CalculationCommon
			// block, and the two US-only values then go on the Calculation block.
			ConcreteBlockUS analysisConcreteBlock = steel.Calculation.Analysis.ConcreteBlock;  
			FillMetricConcreteBlock(steel.CalculationCommon.Analysis.ConcreteBlock);
			analysisConcreteBlock.ConcreteLoadedAreaStressCutOff = 0.1;
			analysisConcreteBlock.CrackedConcrete = true;

			// FillCheckSettings fills the common checks before the two US-specific check values
			// are set on Calculation.Checks.
			ChecksUS checks = steel.Calculation.Checks;
			FillCheckSettings(steel.CalculationCommon.Checks);
			checks.DistanceBetweenBolts = 2.66;
			checks.AnchorDetailingMinimumPitch = 4.0; 

			// Model, mesh and solver settings each exist twice, a UI copy and a Member_ copy, and
			// one helper fills both, so the two copies start out identical.
			ModelGeneral modelGeneralUi = steel.CalculationCommon.Model.ModelGeneral;
			FillModelSettings(modelGeneralUi);

			ModelGeneral modelGeneralMember = steel.CalculationCommon.Model.Member_ModelGeneral;
			FillModelSettings(modelGeneralMember);		
				
			Mesh meshSettingsUi = steel.CalculationCommon.Model.Mesh;
			FillMeshSettings(meshSettingsUi);

			Mesh meshSettingsMember = steel.CalculationCommon.Model.Member_Mesh;
			FillMeshSettings(meshSettingsMember);

			Solver solverSettingsUi = steel.CalculationCommon.Model.Solver;
			FillSolverSettings(solverSettingsUi);

			Solver solverSettingsMember = steel.CalculationCommon.Model.Member_Solver;
			FillSolverSettings(solverSettingsMember);

			Cost cost = steel.Cost;
			cost.CostUserPreferences.CalculateCost = true;
			cost.CostUserPreferences.CurrencyUnitSymbol = "US$";
			// Each Add appends one entry whose key (SteelGradeId, PlateThickness, BoltDiameter) is
			// null. The lists are appended to rather than replaced, so filling the same object
			// twice would leave two entries.
			cost.CostDefaults.SteelParts.UnitCosts.Add(new SteelGradeUnitCost() { SteelGradeId = null, UnitCost = 2.50 });
			cost.CostDefaults.FilletWelds.UnitCosts.Add(new PlateThicknessWeldCost() { PlateThickness = null, UnitCost = 45 });
			cost.CostDefaults.ButtWelds.UnitCosts.Add(new PlateThicknessWeldCost() { PlateThickness = null, UnitCost = 60 });
			cost.CostDefaults.ButtWelds.AssumeDoubleBevelWeld = true;
			// The limit is given as 1.5625 in (1 9/16 in) and passed through InchToMeter, the same
			// helper FillImperial uses for the protection thickness.
			cost.CostDefaults.ButtWelds.ThicknessLowerLimit = UnitsExtensions.InchToMeter(1.5625);
			// The list is created in the initializer so the Add below has somewhere to append; the
			// grade entry then goes into BoltAssemblies holding one null-diameter cost of 6.
			var boltGradeCost = new BoltGradeCost()
			{
				UnitCosts = new List<BoltDiameterCost>()
			};
			boltGradeCost.UnitCosts.Add(new BoltDiameterCost() { BoltDiameter = null, UnitCost = 6 });
			cost.CostDefaults.BoltAssemblies.UnitCosts.Add(boltGradeCost);
			cost.CostDefaults.HoleDrilling.PercOfBoltAssemblyPrice = 0.3;

			// Weld sizes are shown by throat size in the metric tree; FillImperial switches this
			// to minimum leg size.
			Design design = steel.Design;
			design.General.General.WeldSizeIndicationMethod = WeldSizeType.ThroatSize;
			design.General.General.BeamResistancePercentageForPreDesign = 0.4;
			design.General.General.ManufacturingPreference = ManufacturingPreference.FactoryMade;
			design.General.General.MaxNumberOfFinplateBoltRows = 2;
			design.General.General.CleatSectionId = MprlConstantsUS.LAISC14_1;
			
			design.General.Autodesign.WeldsAutodesignMethod = WeldAutodesignMethod.FullStrength;
			design.General.Autodesign.WeldsOverstrengthFactor = 1.4;
			design.General.Autodesign.WeldsTargetCapacityUtilization = 0.9;
			design.General.Autodesign.BoltsTargetCapacityUtilization = 0.9;
			
			// These detailing values are plain numbers with no conversion helper, unlike
			// ThicknessLowerLimit above.
			design.General.BoltsDetailing.EndDistance = 2;
			design.General.BoltsDetailing.EdgeDistance = 2;
			design.General.BoltsDetailing.Spacing = 3;
			design.General.BoltsDetailing.WallDistance = 2.30;
			
			SeismicityUS seismicity = steel.Seismicity;
			seismicity.PrequalifiedConnection = true;
			seismicity.FrameSystem = MomentFrameSystem.Intermediate;
			seismicity.ConnectionType = PrequalifiedConnectionType.BoltedUnstiffenedExtendedEndPlate_4E;

			// The fire defaults use a parametric curve with user-defined temperature calculation.
			// FillImperial replaces the protection thickness 0.025 and unit mass 800 set below
			// with converted inch and lb/ft³ figures.
			Fire fire = steel.Design.Fire;
			fire.TemperatureCalculation = FireDesignCalculationMode.UserDefined;
			fire.FireCurve.FireResistanceClass = FireResistanceClassType.R60;
			fire.FireCurve.FireCurveType = FireCurveType.Parametric;
			fire.FireCurve.AlphaC = 25;
			fire.FireCurve.EpsM = 0.7;
			fire.FireCurve.EpsF = 1.0;
			fire.MaterialDegradation.SteelPlates = SteelMaterialDegradationType.EuroCode;
			fire.MaterialDegradation.Bolts = SteelMaterialDegradationType.EuroCode;
			fire.MaterialDegradation.Welds = SteelMaterialDegradationType.NA;
			fire.FireProtection.IsFireProtection = true;
			fire.FireProtection.Encasement = FireProtectionEncasementType.NA;
			fire.FireProtection.SpecificHeatCp = 1700;
			fire.FireProtection.ThicknessDp = 0.025;
			fire.FireProtection.ThermalConductivityLambdaP = 0.20;
			fire.FireProtection.UnitMassRhoP = 800;

			// The report is filled last, by the shared FillReport helper.
			Report report = steel.Outputs.Report;
			FillReport(report);
		} 

		/// <inheritdoc />
		protected override void FillImperial(SteelUS steel)
		{
			// Runs the base imperial fill first; the three assignments after it override that
			// result.
			base.FillImperial(steel);
 
			// Imperial trees indicate weld size by minimum leg size instead of the metric throat
			// size.
			steel.Design.General.General.WeldSizeIndicationMethod = WeldSizeType.MinLegSize;
			Fire fire = steel.Design.Fire;
			// The 1.0 in thickness and the 50 lb/ft³ density go through InchToMeter and
			// LbPerCuFtToKgPerM3 before they are stored, so they are written in the same form as
			// the metric 0.025 and 800.
			fire.FireProtection.ThicknessDp = UnitsExtensions.InchToMeter(1.0);
			fire.FireProtection.UnitMassRhoP = UnitsExtensions.LbPerCuFtToKgPerM3(50.0);
		}  
	}
}
