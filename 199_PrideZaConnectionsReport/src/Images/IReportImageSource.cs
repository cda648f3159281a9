/*
 * Creates an image provider bound to one connection's model, data model, analysis type, steel
 * settings and culture, so these are supplied once per provider.
 */
using SyneLin.Connections.Model;
using PrideZa.ConnectionBasicTypes.SharedSettings;
using PrideZa.Models.Connection;
using PrideZa.PluginLogic.Results;
using PrideZa.PluginLogic.Results.ImagesTemplate;
using System.Globalization;

namespace PrideZa.Connections.Report.Images;

public interface IReportImageSource
{
    IReportImageProvider CreateProvider(IConnectionModel connectionModel, IConnectionDataModel connectionDataModel,
        ConModeler.ConnectionPlugIn.ConnectionHeaderData.AnalysisCheckType analysisType,
        ISteelSettingsProvider steelSettingsProvider,
        CultureInfo cultureInfo);
}
