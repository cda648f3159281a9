/*
 * Builds a combination input for one combination number, using the dynamically bound openStaad
 * object to read the combination's title and its load/factor pairs. Each usable pair becomes a
 * combination item whose load case is resolved through the base importer's Get. Every combination
 * it builds is marked as linear and ULS. If any referenced load is itself a combination, or has a
 * negative number, the whole combination is rejected and Create returns null.
 */
using SyneLin.OpenModel;
using SyneLin.OpenModel.Loading;
using AldeVex.BimApi;
using PrideZa.BimApi;
using PrideZa.BimApiLink.Importers;
using PrideZa.BimImporter.ImportedObjects;
using CombiInput = AldeVex.BimApi.CombiInput;
using MathNet.Spatial.Euclidean;
using System.Collections.Generic;

namespace AldeVex.Importers
{
	internal class CombiInputImporter : IntIdentifierImporter<IIdeaCombiInput>
	{
		private readonly IImportContext context;
		private readonly dynamic openStaad;

		public CombiInputImporter(IImportContext context, dynamic openStaad)
		{
			this.context = context;
			this.openStaad = openStaad;
		}

		public override IIdeaCombiInput Create(int id)
		{
			// Casting the title to object makes string.Format bind at compile time instead of
			// through the dynamic result. For example, id 5 with title "Dead" gives "5:Dead".
			string name = string.Format("{0}:{1}", id, (object)openStaad.Load.GetLoadCaseTitle(id));

			var prideZaCombiItems = GetCombiItems(id);
			// A null list means an unsupported combination, so no combination input is created for
			// this id.
			if (prideZaCombiItems == null)
				return null;

			return new CombiInput(id, name, prideZaCombiItems)
			{
				TypeCalculationCombi = TypeCalculationCombiEC.Linear,
				TypeCombiEC = TypeOfCombiEC.ULS
			};
		}

		private List<IIdeaCombiItem> GetCombiItems(int combiNo)
		{
			int countItems = openStaad.Load.GetNoOfLoadAndFactorPairsForCombination(combiNo);

			// The arrays are typed as object and passed by ref through the dynamic call. They are
			// cast back afterwards, and those casts throw if the call returns arrays of other
			// element types.
			object loadAndFactorArray = new int[countItems];
			object coeffsArray = new double[countItems + 1];

			openStaad.Load.GetLoadAndFactorForCombination(combiNo, ref loadAndFactorArray, ref coeffsArray);

			int[] loadCasesArray = (int[])loadAndFactorArray;
			double[] factorsArray = (double[])coeffsArray;

			List<IIdeaCombiItem> ideaCombiItems = new List<IIdeaCombiItem>();

			for (int i = 0; i < countItems; i++)
			{
				int loadNo = loadCasesArray[i];

				// A combination that refers to another combination is rejected as a whole rather
				// than partially imported.
				if (openStaad.Load.IsCombinationCase(loadNo))
					return null;

				if (loadNo < 0)
					return null; //Combi load type is not supported

				// A load number of zero is skipped without rejecting the combination.
				if (loadNo == 0)
					continue;
				
				double factor = factorsArray[i];				
				// A factor of zero, or one within rounding of zero, adds nothing to the
				// combination, so it is skipped.
				if (MathNet.Numerics.Precision.AlmostEqual(factor, 0))
					continue;

				var combiItem = new CombiItemBIM()
				{
					Coeff = factor,
					LoadCase = Get<IIdeaLoadCase>(loadNo)
				};

				ideaCombiItems.Add(combiItem);
			}
			return ideaCombiItems;
		}
	}
}
