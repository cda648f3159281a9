/*
 * Builds the defaults for the code-neutral DetailDefault object. It keeps base.GetData's result
 * and replaces only the analysis block and the two anchorage reduction sections.
 */
using PrideZa.DetailSharedSettings.UI.Codes.Sections;
using PrideZa.DetailSharedSettings.UI.Codes;

namespace PrideZa.DetailSharedSettings.UI.Providers.Defaults;

/// <summary>
/// Declared without an access modifier, so it is internal to its assembly.
/// </summary>
class DetailDefaultUnitSystemFactoryValues : DetailUnitSystemFactoryValuesBase<DetailDefault>
{
	public override DetailDefault GetData()
	{
		var data = base.GetData();

		// Uses plain AnalysisAndChecks, so there are no prestressing increments here, unlike in
		// the code-specific classes.
		data.AnalysisAndChecks = new AnalysisAndChecks
		{
			StopAtLimitStrainSlip = true,
			IrregularIncrements = false,
			NumberOfPermanentIncrements = 1,
			NumberOfVariableIncrements = 1,
			MaximumNumberOfIterations = 35,
			MaximumNumberOfLoadStepBisections = 10,
			MaximumNumberOfDivergedIterations = 5,
			MaximumNumberOfIterations3D = 25,
			MaximumNumberOfLoadStepBisections3D = 20,
			MaximumNumberOfDivergedIterations3D = 3,
			IrregularLoadPermanentIncrements = IrregularLoadIncrementsDefaultValue,
			IrregularLoadVariableIncrements = IrregularLoadIncrementsDefaultValue,
		};

		// Only the basic, perfect bond and continuous bar factors are set. Material, stress,
		// detailing and AnchorageSettings values stay as the base produced them.
		data.AnchorageLengthReductionFactorForLongitudinalBars = new AnchorageLengthReductionFactorForLongitudinalBars()
		{
			BasicAnchorage = 0,
			PerfectBond = 1,
			ContinuousBar = 1
		};

		data.AnchorageLengthReductionFactorForTransversalBars = new AnchorageLengthReductionFactorForTransversalBars()
		{
			BasicAnchorage = 1,
			ContinuousBar = 1,
			SufficentlyOverlap = 1,
		};

		return data;
	}
}
