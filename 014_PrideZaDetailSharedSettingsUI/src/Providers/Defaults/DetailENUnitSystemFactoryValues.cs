/*
 * Assembles the Eurocode factory default detail settings. GetData starts from the generic base
 * object, overwrites its sections with literal values, then returns that same instance. Besides
 * the analysis, anchorage, material, stress and detailing sections, it fills chapters from EN
 * 1992-4, EN 1993-1-8 and EN 1994-1-1. Using aliases reach the three EN 1993-1-8 chapter types
 * under distinct names, since Chapter2EN and Chapter6EN already name chapter types from the
 * imported namespaces. AnchorCheck then picks which standard each anchor check follows.
 */
using PrideZa.DetailSharedSettings.UI.Codes;
using PrideZa.DetailSharedSettings.UI.Codes.Sections;
using PrideZa.DetailSharedSettings.UI.Codes.Sections.EN.EN_1992_4_2018;
using PrideZa.DetailSharedSettings.UI.Codes.Sections.EN.EN_1994_1_1_2004;
using Chapter2EN_1993_1_8_2005 = PrideZa.DetailSharedSettings.UI.Codes.Sections.EN.EN_1993_1_8_2005.Chapter2EN;
using Chapter3EN_1993_1_8_2005 = PrideZa.DetailSharedSettings.UI.Codes.Sections.EN.EN_1993_1_8_2005.Chapter3EN;
using Chapter6EN_1993_1_8_2005 = PrideZa.DetailSharedSettings.UI.Codes.Sections.EN.EN_1993_1_8_2005.Chapter6EN;

namespace PrideZa.DetailSharedSettings.UI.Providers.Defaults;

public class DetailENUnitSystemFactoryValues : DetailUnitSystemFactoryValuesBase<DetailEN>
{
	public override DetailEN GetData()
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

		// EN longitudinal factors are keyed by bend, hook, loop and welded bar rather than by hook
		// angle. All four take 0.3, while perfect bond and continuous bar stay at 1.
		data.AnchorageLengthReductionFactorForLongitudinalBars = new AnchorageLengthReductionFactorForLongitudinalBarsEN()
		{
			BasicAnchorage = 0,
			StandardBend = 0.3,
			StandardHook = 0.3,
			StandardLoop = 0.3,
			WeldedTransverseBar = 0.3,
			PerfectBond = 1,
			ContinuousBar = 1
		};

		data.AnchorageLengthReductionFactorForTransversalBars = new AnchorageLengthReductionFactorForTransversalBarsEN()
		{
			BasicAnchorage = 1,
			StandardBend = 1,
			StandardHook = 1,
			TwoWeldedTransverseBars = 1,
			WeldedTransverseBar = 1,
			ContinuousBar = 1,
			SufficentlyOverlap = 1,
		};

		// The partial factors 1.50 and 1.15 are above one, unlike the material coefficients below
		// one that the ACI, AUS and Canadian classes set.
		data.MaterialFactors = new MaterialFactorsEN()
		{
			PartialFactorForConcrete = 1.50,
			PartialFactorForReinforcement = 1.15,
			LongTermEffectOnTheCompressiveStrengthCoefficient = 1.00,
			RatioOfDesignAndCharacteristicsStrainLimitReinforcingSteel = 0.9,
			RatioOfDesignAndCharacteristicsStrainLimitPrestressingSteel = 0.9
		};

		// Each limit comes with its own Check flag, and every Check flag in this block is true. K1
		// and K2 for the tendon are 0.80 and 0.90, and K7 and K8 are 0.75 and 0.85.
		data.StressLimitation = new StressLimitationEN()
		{
			CheckMaximalTensileStressInTheTendonK1K2 = true,
			MaximalTensileStressInTheTendonK1 = 0.80,
			MaximalTensileStressInTheTendonK2 = 0.90,
			CheckMaximalTensileStressInTheTendonK7K8 = true,
			MaximalTensileStressInTheTendonK7 = 0.75,
			MaximalTensileStressInTheTendonK8 = 0.85,
			CheckMaximumCompressiveStressInConcreteK1 = true,
			MaximumCompressiveStressInConcreteK1 = 0.6,
			CheckCoefficientForCalculationOfTheStressInTheConcreteK2 = true,
			CoefficientForCalculationOfTheStressInTheConcreteK2 = 0.45,
			NeglectStressCheckForConcreteInPLA = true,
			CheckMaximalTensileStressInTheReinforcementK3 = true,
			MaximalTensileStressInTheReinforcementK3 = 0.80,
			CheckMaximalTensileStressInTheTendonK5 = true,
			MaximalTensileStressInTheTendonK5 = 0.75,
			NeglectDecompressionCheck = false
		};

		// Uses the shared DetailingRules type, not an EN-specific one, and sets only the two
		// stirrup diameters, 4 and 7.
		data.DetailingRules = new DetailingRules()
		{
			MandrelDiameterOfStirrups1 = 4,
			MandrelDiameterOfStirrups2 = 7,
		};

		data.AnchorageSettings.FbdMultiplierSmooth = 0.5;

		// The GammaMs user values of 1.50 are stored even though both ByCode flags are true.
		data.EN_1992_4_Chapter4 = new Chapter4EN
		{
			GammaMsByCode = true,
			GammaMsUserValue = 1.50,
			GammaMsShearFailureByCode = true,
			GammaMsShearFailureUserValue = 1.50
		};
		data.EN_1992_4_Chapter6 = new Chapter6EN
		{
			AlphaM = 2.0
		};
		data.EN_1992_4_Chapter7 = new Chapter7EN
		{
			K6FukLessOrEqualTo500MPa = 0.6,
			K6FukGreaterThan500Mpa = 0.5,
			K11 = 0.66
		};
		// This Chapter2EN and the one at EN_1994_1_1_Chapter2 are different types; both set a
		// factor of 1.25.
		data.EN_1993_1_8_Chapter2 = new Chapter2EN_1993_1_8_2005
		{
			GammaM2 = 1.25
		};
		data.EN_1993_1_8_Chapter3 = new Chapter3EN_1993_1_8_2005
		{
			ReductionFactorForCutThreads = 0.85,
			AlphaV1 = 0.6,
			AlphaV2 = 0.5,
			K2 = 0.90,
		};
		// AlphaBUserValue 0.3 is stored alongside AlphaBByCode set to true.
		data.EN_1993_1_8_Chapter6 = new Chapter6EN_1993_1_8_2005
		{
			AlphaBByCode = true,
			AlphaBUserValue = 0.3
		};

		data.EN_1994_1_1_Chapter2 = new Chapter2EN
		{
			ShearPartialFactor = 1.25
		};

		// Chooses a standard for each anchor check from AnchorCheckCode: AnchorBoldMaterialCode
		// from EN 1993-1-8, headed studs in shear and anchor reinforcement from EN 1992-4, and
		// compressed anchors from EN 1993-1-1.
		data.AnchorCheck = new AnchorCheck()
		{
			AnchorBoldMaterialCode = AnchorCheckCode.EN_1993_1_8,
			HeadedStudsSubjectedToShearCode = AnchorCheckCode.EN_1992_4,
			AnchorReinforcementCode = AnchorCheckCode.EN_1992_4,
			AnchorCompressedCode = AnchorCheckCode.EN_1993_1_1
		};
		return data;
	}
}
