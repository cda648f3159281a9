using ConModeler.ConnectionPlugIn;
using PrideZa.Connections.Report.DTOs;
using PrideZa.Connections.Report.Images;
using PrideZa.Connections.PresentationLogic.Strategies;
using System.Drawing.Imaging;

namespace PrideZa.Connections.Report.Images
{
    /// <summary>
    /// ImageRequest for gallery image
    /// </summary>
    public sealed record GalleryResultImageRequest(string Name, ImageFormat Format, Image2DSettings LegendSettings, IViewportSettingsStrategy ViewportSettingsStrategy, ConnectionDrawingSetup DrawSetup,
        CheckSetupData CheckSetupData, bool IsScene2D)
        : ReportResultImageRequest(Name, Format, LegendSettings);
}
