/*
 * Immutable record holding the inputs for one clipping-box image.
 */
using ConModeler.ConnectionPlugIn;
using PrideZa.Connections.PresentationLogic.Dto;
using PrideZa.Connections.Report.Images;
using System.Drawing.Imaging;

namespace PrideZa.Connections.Report.Images
{
    /// <summary>
    /// Takes fixed ViewportSettings rather than a strategy, and Name and Format go to the base.
    /// </summary>
    public sealed record ClippingBoxImageRequest(string Name, ImageFormat Format, ViewportSettings ViewportSettings, ConnectionDrawingSetup DrawingSetup, ClippingBoxData ClippingBoxData)
        : ReportImageRequest(Name, Format);
}
