/*
 * Supplies the AUS factory default detail settings. GetData takes the base object and replaces
 * each code section with a freshly built one holding fixed values. Several defaults differ from
 * the other codes shown: hook factors of 0.5 instead of 0.3, a smooth bar multiplier of 0.67
 * instead of 0.5, and material factors split into N and L reinforcement coefficients. The anchor
 * check selects one code reference from AnchorCheckCodeAUS.
 */
using PrideZa.DetailSharedSettings.UI.Codes;
using PrideZa.DetailSharedSettings.UI.Codes.Sections;
using PrideZa.DetailSharedSettings.UI.Codes.Sections.AUS;



namespace PrideZa.DetailSharedSettings.UI.Providers.Defaults;

public class DetailAUSUnitSystemFactoryValues : DetailUnitSystemFactoryValuesBase<DetailAUS>
{
	public override DetailAUS GetData()
	{
		var data = base.GetData();

		data.AnalysisAndChecks = new AnalysisAndChecksWithPrestressing
		{
			StopAtLimitStrainSlip = true,
			IrregularIncrements = false,
			NumberOfPrestressingIncrements = 1,
			NumberOfPermanentIncrements = 1,
			NumberOfVariableIncrements = 1,
			MaximumNumberOfIterations = 35,
			MaximumNumberOfLoadStepBisections = 10,
			MaximumNumberOfDivergedIterations = 5,
			MaximumNumberOfIterations3D = 25,
			MaximumNumberOfLoadStepBisections3D = 20,
			MaximumNumberOfDivergedIterations3D = 3,
			IrregularLoadPrestressingIncrements = IrregularLoadIncrementsDefaultValue,
			IrregularLoadPermanentIncrements = IrregularLoadIncrementsDefaultValue,
			IrregularLoadVariableIncrements = IrregularLoadIncrementsDefaultValue,
		};

		// Both hook factors are 0.5, where the AASHTO, ACI and Canadian longitudinal factors use
		// 0.3.
		data.AnchorageLengthReductionFactorForLongitudinalBars = new AnchorageLengthReductionFactorForLongitudinalBarsAUS
		{
			BasicAnchorage = 0,
			DegreeHook90 = 0.5,
			DegreeHook180 = 0.5,
			PerfectBond = 1,
			ContinuousBar = 1,
		};

		data.AnchorageLengthReductionFactorForTransversalBars = new AnchorageLengthReductionFactorForTransversalBarsAUS
		{
			BasicAnchorage = 1,
			DegreeHook90 = 1,
			DegreeHook135 = 1,
			DegreeHook180 = 1,
			ContinuousBar = 1,
			SufficentlyOverlap = 1,
		};

		data.MaterialFactors = new MaterialFactorsAUS
		{
			StrengthReductionCoefficientForConcrete = 0.65,
			StrengthReductionCoefficientForReinforcementN = 0.85,
			StrengthReductionCoefficientForReinforcementL = 0.65,
			StrengthReductionCoefficientForPrestressSteel = 0.85,
		};

		data.DetailingRules = new DetailingRulesAUS
		{
			MandrelDiameterOfLongitudinalBars1 = 3.0,
			MandrelDiameterOfLongitudinalBars2 = 3.0,
			MandrelDiameterOfLongitudinalBars3 = 4.0,
			MandrelDiameterOfStirrups1 = 4,
			MandrelDiameterOfStirrups2 = 5.0,
		};

		data.CheckStress = new CheckStressAUS
		{
			NeglectStressCheckForConcretePLA = true,
			StressCheckForConcrete = true,
			StressCheckForReinforcement = true,
			K3 = 0.9,
			LimitStressFactorForLinearCreep = 0.5,
			LimitStressFactorForReinforcement = 0.8,
		};

		// Uses 0.67 where the other codes use 0.5. It is written into the base's AnchorageSettings
		// rather than a new object, so that object must already exist.
		data.AnchorageSettings.FbdMultiplierSmooth = 0.67;

		//section 6
		data.Section6 = new Section6AUS
		{
			PhiMsByCode = true,
			PhiMsUserValue = 0.65,
			PhiMsShearFailureByCode = true,
			PhiMsShearFailureUserValue = 0.65,
		};

		// All four factors are 0.8.
		data.Section_4100_3 = new Section_4100_3AUS
		{
			Phiat = 0.8,
			Phiac = 0.8,
			Phiab = 0.8,
			Phiav = 0.8
		};

		// Only TensileResistanceAnchorsWithGap is chosen; other members of AnchorCheckAUS keep
		// their initial values.
		data.AnchorCheck = new AnchorCheckAUS()
		{
			TensileResistanceAnchorsWithGap = AnchorCheckCodeAUS.AS_4100_9_2_2_2
		};
		return data;
	}
}
