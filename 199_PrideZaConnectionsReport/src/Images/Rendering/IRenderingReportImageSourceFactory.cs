/*
 * Builds an image source from renderers, a chart factory, FEM and check items, and palette
 * settings. The source then creates image providers for each connection.
 */
using ConModeler.ConnectionPlugIn;
using SyneLin.WsBase.SharedSettings;
using PrideZa.Connections.PresentationLogic.Services;

namespace PrideZa.Connections.Report.Images.Rendering;

public interface IRenderingReportImageSourceFactory
{
    IReportImageSource Create(
        IModelImageRenderer modelImageRenderer,
        IScene2DRenderer scene2DRenderer,
        ICartesianChartFactory cartesianChartFactory,
        IConItemFEM conItemFem,
        IConItemChecks conItemChecks,
        PaletteSettingData paletteSettingData
        );
}
