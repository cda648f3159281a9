using CI.SceneDrw2D;
using System.Drawing.Imaging;

namespace PrideZa.Connections.Report.Images;

/// <summary>
/// A request for a Scene2D image with automatic zoom.
/// </summary>
public sealed record AutoZoomScene2DImageRequest(
    string Name,
    ImageFormat Format,
    Scene2D Scene,
    int Width,
    int Height) : ReportImageRequest(Name, Format);
