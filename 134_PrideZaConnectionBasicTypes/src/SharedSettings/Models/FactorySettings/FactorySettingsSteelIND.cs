/*
 * Fills a SteelIND object with its factory defaults for metric and imperial units, starting from
 * the base-class fill and overwriting selected values. FillMetric sets material grades from
 * MprlConstantsIND and partial factors on CodeFactorsIND. It sets concrete and check options
 * partly on the shared CalculationCommon branch and partly on the IND-specific Calculation branch,
 * then fills the model, cost, design, fire and report sections. Shared base-class helpers always
 * run before the IND-specific values in their section, so the IND values survive. FillImperial
 * only changes the weld size indication after the base imperial fill.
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
	/// Factory Settings for IND country.
	/// </summary>
	public sealed class FactorySettingsSteelIND : FactorySettingsSteel<SteelIND>
	{
		protected override void FillMetric(SteelIND steel)
		{
			// Must come before the assignments below; if it ran after them, the base defaults
			// could overwrite the IND values.
			base.FillMetric(steel);

			#region Material

			steel.Materials.MaterialDefaults.SteelGradeOpenRolledSections = MprlConstantsIND.E350Fe490;
			// Because C# evaluates chained assignments from right to left, all four of these part
			// types end up with the same grade as the open rolled sections.
			steel.Materials.MaterialDefaults.SteelGradePlates =
			steel.Materials.MaterialDefaults.SteelGradeAngles =
			steel.Materials.MaterialDefaults.SteelGradeChannels =
			steel.Materials.MaterialDefaults.SteelGradeHollowStructuralSections = MprlConstantsIND.E350Fe490;
			steel.Materials.MaterialDefaults.BoltAssembly = MprlConstantsIND.M16_8_8;
			steel.Materials.MaterialDefaults.WeldGrade = MprlConstantsIND.WeldE350Fe490;
			steel.Materials.MaterialDefaults.ConcreteGrade = MprlConstantsIND.M30;

			#endregion Material

			#region AnalysisChecks

			// The helper on the next line fills the common AnalysisGeneral, whereas the breakout
			// and compression check options are written to this IND-specific object.
			AnalysisGeneralIND analysIsSettings = steel.Calculation.Analysis.AnalysisGeneral;
			FillMetricAnalysisAndChecks(steel.CalculationCommon.Analysis.AnalysisGeneral);
			analysIsSettings.ConcreteBreakoutResistance = ConeBreakoutCheckType.Both;
			analysIsSettings.ConcreteInCompressionCheck = CrtCompCheckIS.WithoutConsideringFirstColumn;

			CodeFactorsIND factorsCon = steel.Calculation.Analysis.CodeFactors;
			// The IND code factors are assigned directly, with no helper call, so these seven
			// values are the complete metric set written here.
			factorsCon.GammaM0 = 1.1;
			factorsCon.GammaM1 = 1.25;
			factorsCon.GammaMf = 1.25;
			factorsCon.GammaMb = 1.25;
			factorsCon.GammaMw = 1.25;
			factorsCon.GammaC = 1.5;
			factorsCon.GammaInst = 1.20;
			FillMetricConcreteBlock(steel.CalculationCommon.Analysis.ConcreteBlock);
			// The friction coefficient is written after the helper so that it overrides the
			// helper's value. Cracked concrete is set on the IND-specific ConcreteBlock, not the
			// common one.
			steel.CalculationCommon.Analysis.ConcreteBlock.FrictionCoefficientConcrete = 0.45;
			steel.Calculation.Analysis.ConcreteBlock.IsCrackedConcrete = true;

			ChecksIND checksCon = steel.Calculation.Checks;
			// The common check defaults are filled first. Bolt spacing, edge distance, grip length
			// and the braced-system flag are then stored on the IND Checks object.
			FillCheckSettings(steel.CalculationCommon.Checks);
			checksCon.DistanceBetweenBolts = 2.5;
			checksCon.DistanceBetweenBoltsAndEdge = 1.5;
			checksCon.BoltMaximumGripLength = 8;
			checksCon.BracedSystem = false;

			#endregion AnalysisChecks

			#region Model

			ModelGeneral ugModel = steel.CalculationCommon.Model.ModelGeneral;
			FillModelSettings(ugModel);
			ModelGeneral ugMemberModel = steel.CalculationCommon.Model.Member_ModelGeneral;
			// The connection and member variants of the general model, mesh and solver each go
			// through the same helper, so they start with matching defaults but remain separate
			// objects.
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
			cost.CostUserPreferences.CurrencyUnitSymbol = "₹";

			// One price entry is added, keyed by a null grade rather than a specific grade. The
			// weld entries below use the same pattern with a null plate thickness.
			cost.CostDefaults.SteelParts.UnitCosts.Add(new SteelGradeUnitCost
			{
				SteelGradeId = null,
				UnitCost = 170
			});

			cost.CostDefaults.FilletWelds.UnitCosts.Add(new PlateThicknessWeldCost
			{
				PlateThickness = null,
				UnitCost = 3400
			});

			cost.CostDefaults.ButtWelds.UnitCosts.Add(new PlateThicknessWeldCost
			{
				PlateThickness = null,
				UnitCost = 4200
			});
			cost.CostDefaults.ButtWelds.AssumeDoubleBevelWeld = true;
			cost.CostDefaults.ButtWelds.ThicknessLowerLimit = 0.04;

			// UnitCosts is initialized here because the next statement appends to it. The grade
			// entry is registered with BoltAssemblies only after its diameter price has been
			// added.
			BoltGradeCost grade8_8 = new BoltGradeCost { UnitCosts = new List<BoltDiameterCost>() };
			grade8_8.UnitCosts.Add(new BoltDiameterCost
			{
				BoltDiameter = null,
				UnitCost = 420
			});
			cost.CostDefaults.BoltAssemblies.UnitCosts.Add(grade8_8);

			cost.CostDefaults.HoleDrilling.PercOfBoltAssemblyPrice = 0.3;

			#endregion Cost

			#region Design

			Design design = steel.Design;

			// Throat is the metric weld size indication. FillImperial replaces it with LegSize.
			design.General.General.WeldSizeIndicationMethod = WeldSizeType.Throat;
			design.General.General.BeamResistancePercentageForPreDesign = .4;
			design.General.General.ManufacturingPreference = ManufacturingPreference.PlateProducts;
			design.General.General.MaxNumberOfFinplateBoltRows = 2;
			// The cleat section comes from the IND constants, like the material grades above.
			design.General.General.CleatSectionId = MprlConstantsIND.AE_IS_808;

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
			// Enabling automatic calculation with fire protection goes together with setting
			// IsFireProtection and the protection properties below.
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
			// The report section has no IND-specific values. FillReport supplies all of them.
			FillReport(report);
			#endregion
		}

		/// <summary>
		/// Fill imperial units factory settings.
		/// </summary>
		protected override void FillImperial(SteelIND steel)
		{
			base.FillImperial(steel);

			// This assignment follows base.FillImperial, so leg size wins over any weld size
			// indication set by the base imperial fill.
			steel.Design.General.General.WeldSizeIndicationMethod = WeldSizeType.LegSize;
		}
	}
}
