/*
 * Static helpers used by report sections to select and arrange check results. They pick the single
 * worst result, keep one result per bolt assembly, group connector results by plate, fetch row
 * images, and test whether anchors have both tension and compression results.
 */
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Model;
using PrideZa.Connections.Report.Helpers;
using PrideZa.Connections.Report.Providers;
namespace PrideZa.Connections.Report.Sections
{
	internal static class ChecksHelper
	{
		public static IEnumerable<T> GetExtremeResultAsMaxUnityCheck<T>(IEnumerable<T> results) where T : PrideZa.ConnectionBasicTypes.BaseCheckResDataExt, new()
		{
			// Results are sorted by CheckStatus ascending, then by MaxUnityCheck descending. For
			// example, with equal status, unity checks of 0.8 and 0.95 yield the 0.95 result. An
			// empty input returns an empty array.
			T val = results.OrderBy((T x) => x.CheckStatus).ThenByDescending((T x) => x.MaxUnityCheck).FirstOrDefault();
			if (val != null)
			{
				return new T[1] { val };
			}
			return Array.Empty<T>();
		}

		public static IList<BoltCheckResData> GetDesignDataResults(IList<BoltCheckResData> results)
		{
			// Keeps the first result for each BoltAssemblyName, with groups in the order their
			// names first appear.
			return (from x in results
				group x by x.BoltAssemblyName into x
				select x.First()).ToList();
		}

		public static PrideZa.ReportTools.ReportBuilder.ImagesForRows.IImagesForRows GetImagesForRows(IImagesForRowsProvider imagesForRowsProvider, IDictionary<int, IEnumerable<PrideZa.ConnectionBasicTypes.BaseCheckResDataExt>> resultsByPlateUniqueID, IConnectionModel connectionModel, string headerLabel)
		{
			return imagesForRowsProvider.GetImages(headerLabel, resultsByPlateUniqueID, connectionModel);
		}

		public static IDictionary<int, IEnumerable<PrideZa.ConnectionBasicTypes.BaseCheckResDataExt>> GetGroupedConnectorResults(IEnumerable<PrideZa.ConnectionBasicTypes.BaseCheckResDataExt> results, IConnectionModel connectionModel)
		{
			Dictionary<int, IEnumerable<PrideZa.ConnectionBasicTypes.BaseCheckResDataExt>> dictionary = new Dictionary<int, IEnumerable<PrideZa.ConnectionBasicTypes.BaseCheckResDataExt>>();
			// Grids are grouped by the plate of their first connected part. A grid with no
			// connected parts makes First throw.
			foreach (IGrouping<IPlate, IFastenerGrid> item in connectionModel.ConnectorGrids.Values.GroupBy((IFastenerGrid fastenerGrid) => fastenerGrid.ConnectedParts.First().Plate))
			{
				HashSet<int> connectorIDs = item.SelectMany((IFastenerGrid fastenerGrid) => from connector in fastenerGrid.Fasteners
					select connector.UniqueId).ToHashSet();
				// A result joins a plate's list when its Id matches the UniqueId of any fastener
				// in that plate's grids. A plate with no matching results gets no entry.
				List<PrideZa.ConnectionBasicTypes.BaseCheckResDataExt> list = results.Where((PrideZa.ConnectionBasicTypes.BaseCheckResDataExt checkResData) => connectorIDs.Contains(checkResData.Id)).ToList();
				if (list.Count != 0)
				{
					dictionary.Add(item.Key.UniqueId, list);
				}
			}
			return dictionary;
		}

		public static bool AreAnchorsTensionedAndCompressed(CheckResultsData results)
		{
			// Returns true only when BoltsAnchor and BoltsAnchorCompression are both non-null and
			// non-empty. A null results object gives false.
			bool? hasAnchors = results?.BoltsAnchor?.Any<KeyValuePair<int, BoltCheckResData>>();
			if (!hasAnchors.HasValue || !hasAnchors.GetValueOrDefault())
			{
				return false;
			}
			bool? hasAnchorCompression = results?.BoltsAnchorCompression?.Any();
			return hasAnchorCompression.HasValue && hasAnchorCompression.GetValueOrDefault();
		}
	}
}
