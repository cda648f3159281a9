/*
 * Builds the factory default detail settings for the AASHTO code. GetData takes the object
 * produced by the generic base and overwrites its code-specific sections with fixed values. Each
 * section is a new object assigned whole, so any property not listed keeps its type's own initial
 * value rather than a value from the base. Only AnchorageSettings is edited in place.
 */
using PrideZa.DetailSharedSettings.UI.Codes;
using PrideZa.DetailSharedSettings.UI.Codes.Sections;
using PrideZa.DetailSharedSettings.UI.Codes.Sections.AASHTO;



namespace PrideZa.DetailSharedSettings.UI.Providers.Defaults;

public class DetailAASHTOUnitSystemFactoryValues : DetailUnitSystemFactoryValuesBase<DetailAASHTO>
{
	/// <summary>
	/// Call order matters: base.GetData runs first, so the sections assigned below replace whatever
	/// it put there, while sections not touched here pass through unchanged.
	/// </summary>
	public override DetailAASHTO GetData()
	{
		var data = base.GetData();

		// The three IrregularLoad entries all take IrregularLoadIncrementsDefaultValue from the
		// base class, so changing that member changes all three together.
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

		data.AnchorageLengthReductionFactorForLongitudinalBars = new AnchorageLengthReductionFactorForLongitudinalBarsAASHTO
		{
			BasicAnchorage = 0,
			DegreeHook90 = 0.3,
			DegreeHook180 = 0.3,
			PerfectBond = 1,
			ContinuousBar = 1,
		};
		// DegreeHook180 is not set here, unlike the ACI and AUS transversal factors, so it stays
		// at the type's initial value.
		data.AnchorageLengthReductionFactorForTransversalBars = new AnchorageLengthReductionFactorForTransversalBarsAASHTO
		{
			BasicAnchorage = 1,
			DegreeHook90 = 1,
			DegreeHook135 = 1,
			ContinuousBar = 1,
			SufficentlyOverlap = 1,
		};
		data.MaterialFactors = new MaterialFactorsAASHTO
		{
			PhiC = 0.7,
			PhiS = 0.9,
			PhiP = 1,
			FactorAlfa1 = 0.85,
		};
		data.CheckStress = new CheckStresAASHTO
		{
			CheckPrestressingSteel = true,
			StressLimitPreTendon = 0.8,
			StressLimitPostTendon = 0.8,
			CheckConcreteSustainedLoad = true,
			StressLimitConcreteSustainedLoad = 0.45,
			CheckConcreteTotalLoad = true,
			StressLimitConcreteTotalLoad = 0.6,
			NeglectStressCheckForConcreteInBearingAreas = true,
			NeglectDecompressionCheck = false
		};
		data.DetailingRules = new DetailingRulesAASHTO
		{
			MandrelDiameterOfStirrups = 4.0,
			MandrelDiameterOfLongitudinalBars1 = 6.0,
			MandrelDiameterOfLongitudinalBars2 = 8.0,
			MandrelDiameterOfLongitudinalBars3 = 10.0,

		};

		// Mutates the AnchorageSettings object the base created instead of replacing it, so its
		// other members keep the base values. If base.GetData left it null, this line throws
		// NullReferenceException.
		data.AnchorageSettings.FbdMultiplierSmooth = 0.5;
		data.Chapter17 = new Chapter17ACI
		{
			StrengthReductionFactorForAnchorsInTension = 0.75,
			StrengthReductionFactorForAnchorsInShear = 0.65
		};

		// Anchor factors for compression, bending and shear sit in Chapter_6_5, next to the
		// tension and shear factors in Chapter17, so shear is set twice: 0.65 in Chapter17 and
		// 0.75 here.
		data.Chapter_6_5 = new Chapter_6_5_LRFD
		{
			StrengthReductionFactorForAnchorsInCompression = 0.95,
			StrengthReductionFactorForAnchorsInBending = 1,
			StrengthReductionFactorForAnchorsInShear = 0.75
		};
		return data;
	}
}
