/*
 * Renders 2D scenes, result legends and check images to streams. Most calls take a culture and an
 * explicit pixel size, and several also take DPI values.
 */
using System.Globalization;
using System.IO;
using System.Threading.Tasks;
using ConModeler.ConnectionPlugIn;
using GALVENO.Results.Presenter;
using CI.SceneDrw2D;
using SyneLin.Connections;
using SyneLin.Connections.Model;
using SyneLin.WsBase.SharedSettings;
using SyneLin.WsLibCssService;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.SharedSettings;

namespace PrideZa.Connections.PresentationLogic.Services
{
    public interface IScene2DRenderer
    {
        Stream RenderScene2D(Scene2D scene, CultureInfo cultureInfo, int pictWidth, int pictHeight, double dpiX, double dpiY);
        /// <summary>
        /// This auto-zoom variant takes no DPI values, unlike RenderScene2D.
        /// </summary>
        Stream RenderScene2DWithAutoZoom(Scene2D scene, CultureInfo cultureInfo, int pictWidth, int pictHeight);
        /// <summary>
        /// Draws the legend for the chosen presentation of the results data.
        /// </summary>
        Stream RenderLegendSceneReport(IResultsData resultsData, eSelectedPresentation presentation, CultureInfo cultureInfo, int pictWidth, int pictHeight, double dpiX, double dpiY);
        /// <summary>
        /// The temperature legend also takes the list of temperatures to show.
        /// </summary>
        Stream RenderTemperatureLegendSceneReport(IResultsData resultsData, CultureInfo cultureInfo, int pictWidth, int pictHeight, double dpiX, double dpiY, System.Collections.Generic.IList<double> temperatures);
        /// <summary>
        /// This is the only asynchronous call here, and it takes a culture but no image size.
        /// </summary>
        Task<Stream> RenderCheckImageAsync(CheckSetupData checkSetupData, ConnectionDrawingSetup drawSetup, CheckResultsData checkResultsData, IConnectionModel connectionModel, ISteelSettingsProvider steelSettingsProvider, CodeType designCode, IConItemFEM conItemFEM, IResultsData resultsData, IConItemWeldPresentation conItemWeldPresentation, PaletteSettingData paletteSettingData, CultureInfo cultureInfo);
    }
}
