/*
 * Fills a SteelHKG object with its factory defaults for the metric and imperial unit variants.
 * FillMetric first lets the base class fill the object, then overwrites it section by section:
 * material grades from MprlConstantsHKG, analysis factors and checks, model, mesh and solver
 * settings, cost unit prices, design preferences, fire design inputs and the report. In each
 * section a base-class helper fills the CalculationCommon part before the HKG values are written,
 * so the HKG values are the ones that remain. FillImperial reuses the base imperial fill and
 * changes only how weld sizes are indicated.
 */
using GALVENO.ApplicationSettings.PreDesign;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models.MprlConstants;
using System.Collections.Generic;
using GALVENO.ApplicationSettings.FireDesign;
using GALVENO.StructModel.Structure.FireExposure;

namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models.FactorySettings
{
	/// <summary>
	/// Factory Settings for HKG country.
	/// </summary>
	public sealed class FactorySettingsSteelHKG : FactorySettingsSteel<SteelHKG>
	{
		/// <summary>
		/// Fill Factory Options.
		/// </summary>
		/// <param name="steel">Steel.</param>
		protected override void FillMetric(SteelHKG steel)
		{
			// Runs first so that every assignment below replaces what the base class wrote,
			// instead of being replaced by it.
			base.FillMetric(steel);

			#region Material

			steel.Materials.MaterialDefaults.SteelGradeOpenRolledSections = MprlConstantsHKG.S355;
			// The chained assignment is evaluated right to left, so plates, angles, channels and
			// hollow sections all receive the same grade as the open rolled sections.
			steel.Materials.MaterialDefaults.SteelGradePlates =
			steel.Materials.MaterialDefaults.SteelGradeAngles =
			steel.Materials.MaterialDefaults.SteelGradeChannels =
			steel.Materials.MaterialDefaults.SteelGradeHollowStructuralSections = MprlConstantsHKG.S355;
			steel.Materials.MaterialDefaults.BoltAssembly = MprlConstantsHKG.M16ISO8_8;
			steel.Materials.MaterialDefaults.WeldGrade = MprlConstantsHKG.EN42;
			steel.Materials.MaterialDefaults.ConcreteGrade = MprlConstantsHKG.C25;

			#endregion Material

			#region AnalysisChecks

			// This object comes from the HKG-specific Calculation branch, while the helper on the
			// next line fills the CalculationCommon branch, so only FilletWeldCheck is written to
			// this object.
			AnalysisGeneralHKG analysIsSettings = steel.Calculation.Analysis.AnalysisGeneral;
			FillMetricAnalysisAndChecks(steel.CalculationCommon.Analysis.AnalysisGeneral);
			analysIsSettings.FilletWeldCheck = WeldCheckMethodHK.MethodA;

			CodeFactorsHKG factorsCon = steel.Calculation.Analysis.CodeFactors;
			factorsCon.GammaM1 = 1.0;
			factorsCon.GammaM2 = 1.2;
			factorsCon.GammaM = 1.5;
			FillMetricConcreteBlock(steel.CalculationCommon.Analysis.ConcreteBlock);
			// Set after FillMetricConcreteBlock so that any friction coefficient the helper writes
			// is replaced by this value.
			steel.CalculationCommon.Analysis.ConcreteBlock.FrictionCoefficientConcrete = 0.45;

			ChecksHKG checksCon = steel.Calculation.Checks;
			// The shared check defaults go into CalculationCommon, and then the bolt distance and
			// braced-system flag are written to the HKG Checks object.
			FillCheckSettings(steel.CalculationCommon.Checks);
			checksCon.DistanceBetweenBolts = 2.2;
			checksCon.BracedSystem = false;

			#endregion AnalysisChecks

			#region Model

			ModelGeneral ugModel = steel.CalculationCommon.Model.ModelGeneral;
			FillModelSettings(ugModel);
			ModelGeneral ugMemberModel = steel.CalculationCommon.Model.Member_ModelGeneral;
			// The member model is filled by the same helper as the connection model. The same
			// holds for the mesh and solver below, so both branches start from identical defaults
			// instead of one being copied from the other.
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
			cost.CostUserPreferences.CurrencyUnitSymbol = "HK$";

			// Adds one steel-part price whose grade key is null rather than a specific grade. The
			// fillet and butt weld entries below likewise leave the plate thickness null.
			cost.CostDefaults.SteelParts.UnitCosts.Add(new SteelGradeUnitCost
			{
				SteelGradeId = null,
				UnitCost = 15
			});

			cost.CostDefaults.FilletWelds.UnitCosts.Add(new PlateThicknessWeldCost
			{
				PlateThickness = null,
				UnitCost = 350
			});

			cost.CostDefaults.ButtWelds.UnitCosts.Add(new PlateThicknessWeldCost
			{
				PlateThickness = null,
				UnitCost = 450
			});
			cost.CostDefaults.ButtWelds.AssumeDoubleBevelWeld = true;
			cost.CostDefaults.ButtWelds.ThicknessLowerLimit = 0.04;

			// The list is created in the initializer so that the Add below has somewhere to
			// append. The filled grade entry is then added to the bolt assembly prices.
			BoltGradeCost grade8_8 = new BoltGradeCost { UnitCosts = new List<BoltDiameterCost>() };
			grade8_8.UnitCosts.Add(new BoltDiameterCost
			{
				BoltDiameter = null,
				UnitCost = 45
			});
			cost.CostDefaults.BoltAssemblies.UnitCosts.Add(grade8_8);

			cost.CostDefaults.HoleDrilling.PercOfBoltAssemblyPrice = 0.3;

			#endregion Cost

			#region Design

			Design design = steel.Design;

			// Metric defaults give weld size as a throat value, and FillImperial later switches
			// this to leg size.
			design.General.General.WeldSizeIndicationMethod = WeldSizeType.Throat;
			design.General.General.BeamResistancePercentageForPreDesign = .4;
			design.General.General.ManufacturingPreference = ManufacturingPreference.PlateProducts;
			design.General.General.MaxNumberOfFinplateBoltRows = 2;
			design.General.General.CleatSectionId = MprlConstantsHKG.RSEA;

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
			// Automatic temperature calculation with fire protection goes together with
			// IsFireProtection being set to true further down, along with the protection material
			// properties.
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
			// The report settings come entirely from the base-class FillReport helper.
			FillReport(report);
			#endregion
		}

		/// <summary>
		/// Fill imperial unit factory settings.
		/// </summary>
		/// <param name="steel">Steel.</param>
		protected override void FillImperial(SteelHKG steel)
		{
			base.FillImperial(steel);

			// Runs after base.FillImperial, so leg size replaces whatever weld size indication the
			// base imperial fill set. This is the only HKG-specific imperial change.
			steel.Design.General.General.WeldSizeIndicationMethod = WeldSizeType.LegSize;
		}
	}
}
