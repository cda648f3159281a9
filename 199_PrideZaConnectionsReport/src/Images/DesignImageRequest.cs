/*
 * Immutable record holding the inputs for one design image.
 */
using ConModeler.ConnectionPlugIn;
using PrideZa.Connections.PresentationLogic.Strategies;
using PrideZa.Connections.Report.Images;
using System.Drawing.Imaging;

namespace PrideZa.Connections.Report.Images
{
    /// <summary>
    /// The viewport comes from a strategy object, and Name and Format go to the base.
    /// </summary>
    public sealed record DesignImageRequest(string Name, ImageFormat Format, IViewportSettingsStrategy ViewportSettingsStrategy, ConnectionDrawingSetup DrawingSetup)
        : ReportImageRequest(Name, Format);
}
