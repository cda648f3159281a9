using System.Collections.Generic;
using GALVENO.DataModel;
using GALVENO.StructModel.Loading;

namespace GALVENO.Results
{
	public partial class ResultsGraph2D
	{
		/// <summary>
		/// The normal-stress envelope of the fatigue modes needs the stresses in the cross-section's
		/// points, which the engine's stress calculation gives and which is not in this tree: no
		/// envelope is found, the arrays stay null and the section adds no points to the diagram.
		/// </summary>
		private static void GetMinMaxFatigue(IFemResultsProvider reader, IResultsSettings resultsSettings, object stressPoints,
			IList<CombiDescription> dangerCombiList, IModelItem itemSel, double pdx, ref FEMIdent secO,
			ref double[] resValMin, ref double[] resValMax)
		{
		}
	}
}
