/*
 * Fills a SteelRU object with its factory defaults for metric and imperial units. FillMetric takes
 * the base-class fill as its starting point and then sets material grades from MprlConstantsRU,
 * slip and anchor factors, concrete block and check options, and the model, mesh and solver
 * settings. It then fills cost prices, design preferences, fire inputs and the report. In each
 * section the shared helper fills the CalculationCommon branch first, and RU-specific values,
 * including some on the common branch, are written afterwards so they are not overwritten.
 * FillImperial differs from the base imperial fill only in the weld size indication.
 */
using GALVENO.ApplicationSettings.PreDesign;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models.MprlConstants;
using System.Collections.Generic;
using GALVENO.ApplicationSettings.FireDesign;
using GALVENO.StructModel.Structure.FireExposure;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models.FactorySettings
{
	public sealed class FactorySettingsSteelRU : FactorySettingsSteel<SteelRU>
	{
		protected override void FillMetric(SteelRU steel)
		{
			// Called before any RU value is assigned, so the base defaults act as a starting point
			// that the lines below overwrite.
			base.FillMetric(steel);

			#region Material

			steel.Materials.MaterialDefaults.SteelGradeOpenRolledSections = MprlConstantsRU.C345;
			// The right-to-left chained assignment gives plates, angles, channels and hollow
			// sections the same grade as the open rolled sections.
			steel.Materials.MaterialDefaults.SteelGradePlates =
			steel.Materials.MaterialDefaults.SteelGradeAngles =
			steel.Materials.MaterialDefaults.SteelGradeChannels =
			steel.Materials.MaterialDefaults.SteelGradeHollowStructuralSections = MprlConstantsRU.C345;
			steel.Materials.MaterialDefaults.BoltAssembly = MprlConstantsRU.M16_8_8B;
			steel.Materials.MaterialDefaults.WeldGrade = MprlConstantsRU.E50;
			steel.Materials.MaterialDefaults.ConcreteGrade = MprlConstantsRU.B25;

			#endregion Material

			#region AnalysisChecks

			AnalysisGeneralRU analysIsSettings = steel.Calculation.Analysis.AnalysisGeneral;
			FillMetricAnalysisAndChecks(steel.CalculationCommon.Analysis.AnalysisGeneral);
			// Writes to the common branch right after FillMetricAnalysisAndChecks, so this
			// slip-resistance friction value replaces the helper's. The three settings below go to
			// the RU-specific object captured above.
			steel.CalculationCommon.Analysis.AnalysisGeneral.FrictionCoefficientInSlipResistance = 0.35;
			analysIsSettings.PreloadedBoltsLoadType = PreloadedBoltsLoadTypeSNIP.LikeVSP84;
			analysIsSettings.FrictionJointServiceFactor = FrictionJointServiceFactorSNIP.One;
			analysIsSettings.FactorForAnchorLoadingType = 1.05;

			CodeFactorsRU factorsCon = steel.Calculation.Analysis.CodeFactors;
			// These six factors are set one by one on the RU CodeFactors object, with no helper
			// filling that object first.
			factorsCon.ServiceFactorGammaC = 1.0;
			factorsCon.FactorForConcreteGammaBt = 1.5;
			factorsCon.FactorForAnchorInstalationGammaNp = 1.2;
			factorsCon.FactorForAnchorInstalationGammaNc = 1.2;
			factorsCon.FactorForAnchorInstalationGammaVcp = 1.0;
			factorsCon.FactorForAnchorInstalationGammaVc = 1.0;
			// Captured from the RU-specific branch, while FillMetricConcreteBlock fills the common
			// ConcreteBlock. The pryout factor and cracked-concrete flag therefore land on this
			// object, and the friction coefficient lands on the common one.
			ConcreteBlockRU concreteBlock = steel.Calculation.Analysis.ConcreteBlock;
			FillMetricConcreteBlock(steel.CalculationCommon.Analysis.ConcreteBlock);
			// Placed after the helper call so that this friction coefficient is the value that
			// remains.
			steel.CalculationCommon.Analysis.ConcreteBlock.FrictionCoefficientConcrete = 0.25;
			concreteBlock.FactorForConcretePryoutFailure = 2;
			concreteBlock.CrackedConcrete = true;

			ChecksRU checksCon = steel.Calculation.Checks;
			// The common check defaults are filled before the braced-system flag and anchor
			// spacing are set on the RU Checks object.
			FillCheckSettings(steel.CalculationCommon.Checks);
			checksCon.BracedSystem = false;
			checksCon.DetailingAnchorSpacing = 6;

			#endregion AnalysisChecks

			#region Model

			ModelGeneral ugModel = steel.CalculationCommon.Model.ModelGeneral;
			FillModelSettings(ugModel);
			ModelGeneral ugMemberModel = steel.CalculationCommon.Model.Member_ModelGeneral;
			// Member-level general, mesh and solver settings are filled by the same helpers as the
			// connection-level ones, each on its own object.
			FillModelSettings(ugMemberModel);

			Mesh mod = steel.CalculationCommon.Model.Mesh;
			FillMeshSettings(mod);
			Mesh memModel = steel.CalculationCommon.Model.Member_Mesh;
			FillMeshSettings(memModel);

			Solver siMod = steel.CalculationCommon.Model.Solver;
			FillSolverSettings(siMod);

			Solver siMemMod = steel.CalculationCommon.Model.Member_Solver;
			FillSolverSettings(siMemMod);

			#endregion Model

			#region Cost

			Cost cost = steel.Cost;
			cost.CostUserPreferences.CalculateCost = true;
			cost.CostUserPreferences.CurrencyUnitSymbol = "₽";

			// Adds a single steel-part price with a null grade key. The fillet and butt weld
			// entries that follow also leave their plate thickness null.
			cost.CostDefaults.SteelParts.UnitCosts.Add(new SteelGradeUnitCost
			{
				SteelGradeId = null,
				UnitCost = 160
			});

			cost.CostDefaults.FilletWelds.UnitCosts.Add(new PlateThicknessWeldCost
			{
				PlateThickness = null,
				UnitCost = 3200
			});

			cost.CostDefaults.ButtWelds.UnitCosts.Add(new PlateThicknessWeldCost
			{
				PlateThickness = null,
				UnitCost = 4000
			});
			cost.CostDefaults.ButtWelds.AssumeDoubleBevelWeld = true;
			cost.CostDefaults.ButtWelds.ThicknessLowerLimit = 0.04;

			// The list is created in the initializer so that the Add call has a target. The entry
			// joins BoltAssemblies only once its diameter price is in place.
			BoltGradeCost grade8_8 = new BoltGradeCost { UnitCosts = new List<BoltDiameterCost>() };
			grade8_8.UnitCosts.Add(new BoltDiameterCost
			{
				BoltDiameter = null,
				UnitCost = 400
			});
			cost.CostDefaults.BoltAssemblies.UnitCosts.Add(grade8_8);

			cost.CostDefaults.HoleDrilling.PercOfBoltAssemblyPrice = 0.3;

			#endregion Cost

			#region  Design

			Design design = steel.Design;

			// Metric weld size is indicated by throat. The imperial fill below switches it to leg
			// size.
			design.General.General.WeldSizeIndicationMethod = WeldSizeType.Throat;
			design.General.General.BeamResistancePercentageForPreDesign = .4;
			design.General.General.ManufacturingPreference = ManufacturingPreference.PlateProducts;
			design.General.General.MaxNumberOfFinplateBoltRows = 2;
			// The cleat section is taken from the RU constants, in line with the RU material
			// grades.
			design.General.General.CleatSectionId = MprlConstantsRU.ГОСТ_8509_93;

			design.General.Autodesign.WeldsAutodesignMethod = WeldAutodesignMethod.FullStrength;
			design.General.Autodesign.WeldsOverstrengthFactor = 1.4;
			design.General.Autodesign.WeldsTargetCapacityUtilization = 0.9;
			design.General.Autodesign.BoltsTargetCapacityUtilization = 0.9;

			design.General.BoltsDetailing.EndDistance = 2.0;
			design.General.BoltsDetailing.EdgeDistance = 2.0;
			design.General.BoltsDetailing.Spacing = 3.0;
			design.General.BoltsDetailing.WallDistance = 2.3;

			#endregion Design

			#region Fire

			Fire fire = steel.Design.Fire;
			// Automatic temperature calculation with fire protection is paired with
			// IsFireProtection and the protection properties set further down.
			fire.TemperatureCalculation = FireDesignCalculationMode.AutomaticWithFireProtection;
			fire.FireCurve.FireResistanceClass = FireResistanceClassType.R90;
			fire.FireCurve.FireCurveType = FireCurveType.Standard_ISO_834;
			fire.FireCurve.AlphaC = 25;
			fire.FireCurve.EpsM = .7;
			fire.FireCurve.EpsF = 1.0;
			fire.MaterialDegradation.SteelPlates = SteelMaterialDegradationType.NotAssumed;
			fire.MaterialDegradation.Bolts = SteelMaterialDegradationType.NotAssumed;
			fire.MaterialDegradation.Welds = SteelMaterialDegradationType.NotAssumed;
			fire.FireProtection.IsFireProtection = true;
			fire.FireProtection.Encasement = FireProtectionEncasementType.OpenProfile;
			fire.FireProtection.SpecificHeatCp = 1700;
			fire.FireProtection.ThicknessDp = 0.03;
			fire.FireProtection.ThermalConductivityLambdaP = 0.2;
			fire.FireProtection.UnitMassRhoP = 800;

			#endregion Fire

			#region Report
			Report report = steel.Outputs.Report;
			// All report defaults come from the base-class FillReport helper.
			FillReport(report);
			#endregion Report
		}

		protected override void FillImperial(SteelRU steel)
		{
			base.FillImperial(steel);

			// Because this runs after base.FillImperial, leg size replaces the base imperial weld
			// size indication. It is the only RU-specific imperial change.
			steel.Design.General.General.WeldSizeIndicationMethod = WeldSizeType.LegSize;
		}
	}
}
