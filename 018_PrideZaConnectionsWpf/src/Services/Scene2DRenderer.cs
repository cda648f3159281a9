/*
 * Renders 2D scenes, color spectrum legends and check result images into PNG streams. Each method
 * builds WPF controls on the dispatcher thread without placing them in a window, so it sizes them
 * itself with Measure, Arrange and UpdateLayout before WpfBitmapFactory.WritePNG captures them
 * into a MemoryStream. The watermark text is fetched for the culture before the dispatcher call
 * and applied to every presenter. Returned streams are rewound to position 0 and owned by the
 * caller; the synchronous methods block on Dispatcher.Invoke, while the check image awaits
 * InvokeAsync.
 */
using System;
using System.Drawing.Imaging;
using System.IO;
using GALVENO.Common.Tools;
using CI.ControlLibraryWpf;
using CI.ControlLibraryWpf.Controls;
using GALVENO.Results.Presenter;
using CI.SceneDrw2D;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionChecks;
using PrideZa.Connections.PresentationLogic.Services;
using PrideZa.ReportTools.Providers;
using SyneLin.ResultsConnectionPresenter;
using System.Drawing;
using System.Globalization;
using GALVENO.UI.Common;
using System.Windows.Threading;
using System.Windows;
using ConModeler.ConnectionPlugIn;
using PrideZa.Connections.Wpf.Helpers;
using PrideZa.SteelCommon.Translations.Providers;
using System.Windows.Controls;
using System.Collections.Generic;
using PrideZa.SteelCommon.Translations.CheckResultDetails;
using SyneLin.WsLibCssService;
using SyneLin.WsBase.SharedSettings;
using SyneLin.Connections.Model;
using System.Threading.Tasks;

namespace PrideZa.Connections.Wpf.Services
{
    /// <summary>
    /// Provides a <see cref="IScene2DRenderer"/> implementation for WPF.
    /// </summary>
    public class Scene2DRenderer : IScene2DRenderer
    {
        #region Constants

        /// <summary>
        /// WPF lays out in units of 1/96 inch, so these are the base resolution that the DPI scale
        /// multiplies.
        /// </summary>
        private const int DpiX = 96;
        private const int DpiY = 96;

        #endregion

        #region Fields

        private readonly IWatermarkProvider watermarkProvider;
        private readonly Dispatcher dispatcher;
        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Scene2DRenderer"/> class.
        /// </summary>
        /// <param name="watermarkProvider">The watermark provider.</param>
        /// <param name="dispatcher">The UI dispatcher.</param>
        public Scene2DRenderer(IWatermarkProvider watermarkProvider, Dispatcher dispatcher)
        {
            this.watermarkProvider = watermarkProvider;
            this.dispatcher = dispatcher;
        }

        #endregion

        #region Methods

        /// <inheritdoc/>
        public Stream RenderScene2DWithAutoZoom(Scene2D scene, CultureInfo cultureInfo, int pictWidth, int pictHeight)
        {
            MemoryStream memoryStream = new();


            string watermark = this.watermarkProvider.GetWatermark(cultureInfo);
            
            this.dispatcher.Invoke(() =>
            {
                // pictWidth and pictHeight are multiplied by 96, so they are read in inches: 6 by
                // 4 gives 576 by 384 pixels.
                int pictWidthPx = pictWidth * DpiX;
                int pictHeightPx = pictHeight * DpiY;

                Scene2DAutoZoom control = new Scene2DAutoZoom() { Description = scene.Name, Background = System.Windows.Media.Brushes.White };
                Border border = new Border() { Child = control };
                // The scale comes from VisualTreeHelper.GetDpi on the detached border; with a
                // scale of 1.5, 576 pixels become a layout width of 384 units.
                DpiScale dpi = System.Windows.Media.VisualTreeHelper.GetDpi(border);
                double dpiX = dpi.DpiScaleX;
                double dpiY = dpi.DpiScaleY;
                // convert pixels to device-independent (96 DPI) size
                double width = pictWidthPx / dpiX;
                double height = pictHeightPx / dpiY;
                // The border is measured and arranged before the scene is loaded, so ZoomAll works
                // on the final size; the second UpdateLayout applies the zoom before capture.
                border.Measure(new System.Windows.Size(width, height));
                border.Arrange(new Rect(0, 0, width, height));
                border.UpdateLayout();
                control.PresenterScene.WaterMark = watermark;
                control.UpdateScene(scene, true);
                control.ZoomAll();
                border.UpdateLayout();

                // compute final DPI for PNG export
                double finalDpiX = DpiX * dpiX;
                double finalDpiY = DpiY * dpiY;

                // recompute integer pixel size 
                pictWidthPx = (int)(pictWidthPx / dpiX);
                pictHeightPx = (int)(pictHeightPx / dpiY);
                
                // render border into PNG
                WpfBitmapFactory.WritePNG(border, memoryStream, pictWidthPx, pictHeightPx, finalDpiX, finalDpiY);
            });
            // The first PNG stream stays open because a GDI+ Bitmap read from a stream needs it
            // for its whole life; the image is decoded, trimmed and saved again as PNG into this
            // second stream.
            System.IO.MemoryStream stream = new();
            memoryStream.Position = 0;
            using Bitmap bitmap = new Bitmap(memoryStream);
            using Bitmap trimmedBitmap = GALVENO.Common.Tools.BitmapFactory.CreateTrimmedBitmap(bitmap);
            
            trimmedBitmap.Save(stream, ImageFormat.Png);
            stream.Position = 0;
            return stream;
        }

        /// <inheritdoc/>
        public Stream RenderScene2D(Scene2D scene, CultureInfo cultureInfo, int pictWidth, int pictHeight, double dpiX, double dpiY)
        {
            // Changes the caller's scene itself, setting its coordinate mode to FromToMaximum
            // before it is drawn.
            scene.Coordinate = new Scene2D.CoordinateSetup() { Coordinate = Scene2D.TypeCoordinate.FromToMaximum };

            string watermark = this.watermarkProvider.GetWatermark(cultureInfo);

            MemoryStream memoryStream = new();
            this.dispatcher.Invoke(() =>
            {
                // Create a Grid as container
                System.Windows.Controls.Grid grid = new()
                {
                };
                TwoScene2DControl control = new() { Margin = new Thickness(0) };
                grid.Children.Add(control);
                // Here pictWidth and pictHeight are used directly as layout units and as PNG
                // pixels, with dpiX and dpiY only passed to WritePNG.
                grid.Width = pictWidth;
                grid.Height = pictHeight;

                grid.Measure(new System.Windows.Size(pictWidth, pictHeight));
                var bounds = new System.Windows.Rect(new System.Windows.Size(pictWidth, pictHeight));
                grid.Arrange(bounds);

                control.LeftPresenter.WaterMark = watermark;
                control.RightPresenter.WaterMark = watermark;
                control.SceneLeft = scene;
                // Only the left scene is set and Split is 1, against 0.666 when
                // RenderCheckImageAsync fills both sides.
                control.Split = 1;
                grid.UpdateLayout();
                WpfBitmapFactory.WritePNG(grid, memoryStream, pictWidth, pictHeight, dpiX, dpiY);
            });
            memoryStream.Position = 0;
            return memoryStream;
        }

        /// <inheritdoc/>
        public Stream RenderLegendSceneReport(IResultsData resultsData, eSelectedPresentation presentation, CultureInfo cultureInfo, int pictWidth, int pictHeight, double dpiX, double dpiY)
        {
            Scene2D? scene = null;
            // The legend scene is created on the dispatcher thread; RenderScene2D then makes its
            // own Invoke, which runs inline if the caller already is that thread.
            this.dispatcher.Invoke(() =>
            {
                IConnectionChecksResourceProvider connectionChecksResourceProvider = new ConnectionChecksResourceProvider(cultureInfo);
                scene = SpectrumPresenter.CreateColorSpectrum(resultsData, presentation,
                        connectionChecksResourceProvider);
            });
            return RenderScene2D(scene, cultureInfo, pictWidth, pictHeight, dpiX, dpiY);
        }

        /// <inheritdoc/>
        public Stream RenderTemperatureLegendSceneReport(IResultsData resultsData, CultureInfo cultureInfo, int pictWidth, int pictHeight, double dpiX, double dpiY,
            IList<double> temperatures)
        {
            // Unlike RenderLegendSceneReport, this spectrum is built on the calling thread; its
            // title is the Temperature resource for the given culture.
            var presenterScene = SpectrumPresenter.CreateColorSpectrumTemp(
                temperatures,
                CheckResultDetails.ResourceManager.GetString("Temperature", cultureInfo));
            return RenderScene2D(presenterScene, cultureInfo, pictWidth, pictHeight, dpiX, dpiY);
        }

        /// <inheritdoc/>
        public async Task<Stream> RenderCheckImageAsync(CheckSetupData checkSetupData, ConnectionDrawingSetup drawSetup, CheckResultsData checkResultsData,
    IConnectionModel connectionModel, ISteelSettingsProvider steelSettingsProvider, CodeType designCode, IConItemFEM? conItemFEM,
    IResultsData? resultsData, IConItemWeldPresentation? conItemWeldPresentation, PaletteSettingData paletteSettingData, CultureInfo cultureInfo)
        {
            var memoryStream = new MemoryStream();
            string watermark = this.watermarkProvider.GetWatermark(cultureInfo);
            // Check images ignore any requested size: they are always 600 by 400 at 96 DPI.
            int dpiX = DpiX;
            int dpiY = DpiY;
            int pictWidth = 600;
            int pictHeight = 400;
            await this.dispatcher.InvokeAsync(() =>
            {
                // scene 1
                var sceneLegend = Scene2DHelper.LegendScene(drawSetup, checkSetupData, checkResultsData, connectionModel,
                    resultsData, conItemWeldPresentation, cultureInfo);

                // scene 2
                var scene = Scene2DHelper.CheckResultsScene(checkSetupData, drawSetup, checkResultsData,
                    connectionModel, steelSettingsProvider, designCode, conItemFEM, resultsData, conItemWeldPresentation , paletteSettingData, cultureInfo);

                // Create a Grid as container
                var grid = new System.Windows.Controls.Grid();

                TwoScene2DControl control = new() { Margin = new Thickness(0) };

                grid.Children.Add(control);
                grid.Width = pictWidth;
                grid.Height = pictHeight;

                grid.Measure(new System.Windows.Size(pictWidth, pictHeight));
                var bounds = new System.Windows.Rect(new System.Windows.Size(pictWidth, pictHeight));
                grid.Arrange(bounds);

                control.LeftPresenter.WaterMark = watermark;
                control.RightPresenter.WaterMark = watermark;
                // Check results go on the left and the legend on the right, with Split at 0.666.
                control.SceneLeft = scene;
                control.SceneRight = sceneLegend;
                control.Split = 0.666;
                grid.UpdateLayout();
                WpfBitmapFactory.WritePNG(grid, memoryStream, pictWidth, pictHeight, dpiX, dpiY);
            });
            memoryStream.Position = 0;
            return memoryStream;
        }
        #endregion
    }
}
