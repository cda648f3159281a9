using PrideZa.Connections.Report.DTOs;
using System.Drawing.Imaging;

namespace PrideZa.Connections.Report.Images;

/// <summary>
/// Abstract base class for requests for the connection result images. It's a base for specialized request types.
/// </summary>
/// <param name="Name">the file name that's used for the image when saving to a file</param>
/// <param name="Format">format of the images</param>
/// <param name="LegendSettings">additional settings for rendering legend</param>
public abstract record ReportResultImageRequest(string Name, ImageFormat Format, Image2DSettings LegendSettings) : ReportImageRequest(Name, Format)
{

}
