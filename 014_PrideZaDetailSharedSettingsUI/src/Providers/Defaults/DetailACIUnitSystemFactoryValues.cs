/*
 * Produces the factory default detail settings for ACI by starting from the generic base object
 * and overwriting its sections with literal values. Besides the ACI sections, it fills the four
 * AISC anchor chapters D, E, F and G, each carrying one factor. The analysis block and the
 * longitudinal hook factors match the AASHTO defaults literally, but they are separate copies, so
 * editing one file does not change the other.
 */
using PrideZa.DetailSharedSettings.UI.Codes;
using PrideZa.DetailSharedSettings.UI.Codes.Sections;
using PrideZa.DetailSharedSettings.UI.Codes.Sections.ACI;



namespace PrideZa.DetailSharedSettings.UI.Providers.Defaults;

public class DetailACIUnitSystemFactoryValues : DetailUnitSystemFactoryValuesBase<DetailACI>
{
	public override DetailACI GetData()
	{
		var data = base.GetData();

		// Replaced as a whole, so the prestressing fields are set here too. The three increment
		// lists share the base member IrregularLoadIncrementsDefaultValue.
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

		data.AnchorageLengthReductionFactorForLongitudinalBars = new AnchorageLengthReductionFactorForLongitudinalBarsACI
		{
			BasicAnchorage = 0,
			DegreeHook90 = 0.3,
			DegreeHook180 = 0.3,
			PerfectBond = 1,
			ContinuousBar = 1,
		};

		data.AnchorageLengthReductionFactorForTransversalBars = new AnchorageLengthReductionFactorForTransversalBarsACI
		{
			BasicAnchorage = 1,
			DegreeHook90 = 1,
			DegreeHook135 = 1,
			DegreeHook180 = 1,
			ContinuousBar = 1,
			SufficentlyOverlap = 1,
		};
		// Concrete and reinforcement both take 0.75 and prestress steel 0.9. FactorAlfa1 matches
		// the AASHTO value of 0.85.
		data.MaterialFactors = new MaterialFactorsACI
		{
			StrengthReductionCoefficientForConcrete = 0.75,
			StrengthReductionCoefficientForReinforcement = 0.75,
			StrengthReductionCoefficientForPrestressSteel = 0.9,
			FactorAlfa1 = 0.85
		};
		data.CheckStress = new CheckStresACI
		{
			ConcreteStressCoeffSustainedLoad = 0.45,
			ConcreteStressCoeffTotalLoad = 0.6,
			NeglectStressCheckForConcreteInPLA = true,
			NeglectDecompressionCheck = false
		};
		data.DetailingRules = new DetailingRulesACI
		{
			MandrelDiameterOfLongitudinalBars1 = 6.0,
			MandrelDiameterOfLongitudinalBars2 = 8.0,
			MandrelDiameterOfLongitudinalBars3 = 10.0,
			MandrelDiameterOfStirrups1 = 4.0,
			MandrelDiameterOfStirrups2 = 6.0,
		};

		// Edits the base-created AnchorageSettings in place and keeps its other members, so this
		// needs base.GetData to have set that object.
		data.AnchorageSettings.FbdMultiplierSmooth = 0.5;
		data.Chapter17 = new Chapter17ACI
		{
			StrengthReductionFactorForAnchorsInTension = 0.75,
			StrengthReductionFactorForAnchorsInShear = 0.65
		};
		// Each AISC chapter object sets a single factor; any other property keeps its type's
		// initial value.
		data.ChapterD = new ChapterDAISC
		{
			StrengthReductionFactorForAnchorsInTension = 0.75
		};
		data.ChapterE = new ChapterEAISC
		{
			StrengthReductionFactorForAnchorsInCompression = 0.9
		};
		data.ChapterF = new ChapterFAISC
		{
			StrengthReductionFactorForAnchorsInBending = 0.9
		};
		data.ChapterG = new ChapterGAISC
		{
			StrengthReductionFactorForAnchorsInShear = 0.9
		};
		return data;
	}
}
