/*
 * Builds a load combination from a CSi response combination. It reads the combination's entries,
 * keeps those that are load cases, looks each up as an imported load case and wraps it with its
 * scale factor. The result is always an ultimate combination of the general EC0 type.
 */
using CSiAPIv1;
using System;
using System.Collections.Generic;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Loading;
using PrideZa.BimApi;
using PrideZa.BimApiLink.BimApi;
using PrideZa.CSiLink.BimApi;
using PrideZa.CSiLink.Utils;
using PrideZa.Diagnostics;

namespace PrideZa.CSiLink.Importers
{
	internal class LoadCombinationImporter : BaseImporter<IIdeaCombiInput>
	{
		public LoadCombinationImporter(cSapModel model, UnitConverter unitConverter) :
			base(model, unitConverter)
		{
		}

		public override IIdeaCombiInput Create(string combo)
		{
			int comboType = 0;
			Model.RespCombo.GetTypeOAPI(combo, ref comboType);

			// get number of load cases in combination
			int numItems = 0;
			eCNameType[] caseTypes = Array.Empty<eCNameType>();
			string[] caseNames = null;
			double[] scaleFactors = null;

			Model.RespCombo.GetCaseList(combo, ref numItems, ref caseTypes, ref caseNames, ref scaleFactors);

			List<IIdeaCombiItem> items = new List<IIdeaCombiItem>();

			for (int i = 0; i < numItems; i++)
			{
				// skip nested load combinations
				if (caseTypes[i] == eCNameType.LoadCase)
				{
					// A load case that cannot be found stops the import with an exception instead
					// of being left out, so a combination does not silently lose a term.
					var loadCase = GetLoadCase(caseNames[i]);
					
					if (loadCase is not null)
					{
						// The item id is built from the load case name, e.g. "combo_item:LC DEAD",
						// so the same case listed twice yields two items with one id.
						IdeaCombiItem item = new IdeaCombiItem("combo_item:" + loadCase.Name)
                        {
							LoadCase = loadCase, 
							Coeff = scaleFactors[i]
                        };
						items.Add(item);
					}
					else
					{
						throw new Exception($"Could not retrieve Load Case: {caseNames[i]}");
					}
				}
			}

			LoadCombination combination = new LoadCombination();
			
			combination.Label = combo;
			combination.TypeCalculationCombi = TypeCalculationCombiEC.GeneralAccordingToEC0;
			combination.TypeCombiEC = TypeOfCombiEC.ULTS;
			combination.CombiItems = items;
			
			ideaLogger.LogInformation("Creating loadcombination: '" + combo + "'");
			return combination;
		}

		private IIdeaLoadCase GetLoadCase(string id)
		{
			return Get<IIdeaLoadCase>(id);
		}

		#region logger

		private static readonly IIdeaLogger ideaLogger = PrideZa.Diagnostics.IdeaDiagnostics.GetLogger("csiplugin.importers.loadcombinationimporter");

		#endregion
	}
}
