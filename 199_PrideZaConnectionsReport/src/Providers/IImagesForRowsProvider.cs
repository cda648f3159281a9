/*
 * Builds images for report table rows from a header label, the connection model, and check results
 * grouped by plate unique id.
 */
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Model;
using PrideZa.ConnectionBasicTypes;
using PrideZa.Connections.Report.Helpers;
using PrideZa.ReportTools.ReportBuilder.ImagesForRows;
using System.Collections.Generic;



namespace PrideZa.Connections.Report.Providers
{
    public interface IImagesForRowsProvider
    {
        /// <summary>
        /// Each int key is a plate id that maps to that plate's results.
        /// </summary>
        IImagesForRows GetImages(string headerLabel, IDictionary<int, IEnumerable<PrideZa.ConnectionBasicTypes.BaseCheckResDataExt>> resultsByPlateUniqueID, IConnectionModel connectionModel);
    }
}
