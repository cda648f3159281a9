/*
 * Creates the Canadian factory default detail settings. After base.GetData builds the shared
 * object, GetData overwrites the code sections with new objects holding fixed values and returns
 * that same instance. Beside the common analysis block, it fills the Canadian anchor sections
 * AnnexD, Clause13 and Clause25. The mandrel diameters come in two series, R0 to R3 and W0 to W3,
 * plus one stirrup value, unlike the numbered series used by the other codes.
 */
using PrideZa.DetailSharedSettings.UI.Codes;
using PrideZa.DetailSharedSettings.UI.Codes.Sections;
using PrideZa.DetailSharedSettings.UI.Codes.Sections.Canadian;




namespace PrideZa.DetailSharedSettings.UI.Providers.Defaults;

public class DetailCanadaUnitSystemFactoryValues : DetailUnitSystemFactoryValuesBase<DetailCAN>
{
	public override DetailCAN GetData()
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

		data.AnchorageLengthReductionFactorForLongitudinalBars = new AnchorageLengthReductionFactorForLongitudinalBarsCAN
		{
			BasicAnchorage = 0,
			DegreeHook90 = 0.3,
			DegreeHook180 = 0.3,
			PerfectBond = 1,
			ContinuousBar = 1,
		};

		// Has no DegreeHook180 entry, as with AASHTO, so that factor keeps its initial value.
		data.AnchorageLengthReductionFactorForTransversalBars = new AnchorageLengthReductionFactorForTransversalBarsCAN
		{
			BasicAnchorage = 1,
			DegreeHook90 = 1,
			DegreeHook135 = 1,
			ContinuousBar = 1,
			SufficentlyOverlap = 1,
		};

		// Uses FactorAlfa rather than FactorAlfa1. PhiC 0.65, PhiS 0.85 and PhiP 0.9 differ from
		// the AASHTO values of 0.7, 0.9 and 1.
		data.MaterialFactors = new MaterialFactorsCAN
		{
			PhiC = 0.65,
			PhiS = 0.85,
			PhiP = 0.9,
			FactorAlfa = 0.85
		};
		data.CheckStress = new CheckStressCAN
		{
			CheckConcreteSustainedLoad = true,
			StressLimitConcreteSustainedLoad = 0.45,
			CheckConcreteTotalLoad = true,
			StressLimitConcreteTotalLoad = 0.6,
			NeglectStressCheckForConcreteInBearingAreas = true,
			NeglectDecompressionCheck = false
		};
		// The R series runs 4, 7, 8, 11 and the W series 4, 6, 7, 10; both start at the same value
		// as the stirrups.
		data.DetailingRules = new DetailingRulesCAN
		{
			MandrelDiameterOfStirrups = 4.0,
			MandrelDiameterOfLongitudinalBarsR0 = 4.0,
			MandrelDiameterOfLongitudinalBarsR1 = 7.0,
			MandrelDiameterOfLongitudinalBarsR2 = 8.0,
			MandrelDiameterOfLongitudinalBarsR3 = 11.0,
			MandrelDiameterOfLongitudinalBarsW0 = 4.0,
			MandrelDiameterOfLongitudinalBarsW1 = 6.0,
			MandrelDiameterOfLongitudinalBarsW2 = 7.0,
			MandrelDiameterOfLongitudinalBarsW3 = 10.0,
		};

		// Writes into the existing AnchorageSettings, so base.GetData must have created it; the
		// value matches the AASHTO and ACI value of 0.5.
		data.AnchorageSettings.FbdMultiplierSmooth = 0.5;
		data.AnnexD = new AnnexD
		{
			StrengthReductionFactorForAnchorsInTension = 0.85,
			StrengthReductionFactorForAnchorsInShear = 0.75
		};
		// Clause13 carries one anchor factor of 0.75 plus a compressive resistance parameter of
		// 1.34, the only value above one in this method.
		data.Clause13 = new Clause13
		{
			StrengthReductionFactorForAnchors = 0.75,
			ParameterCompressiveResistance = 1.34
		};
		data.Clause25 = new Clause25
		{
			AnchorDiameterCoefficient1 = 0.9,
			AnchorDiameterCoefficient2 = 1,
			ShearStressCalibrationCoefficient = 0.93
		};
		return data;
	}
}
