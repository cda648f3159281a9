using CI.SceneDrw2D;
using PrideZa.Connections.Report.DTOs;
using System.Drawing.Imaging;

namespace PrideZa.Connections.Report.Images;

/// <summary>
/// Request for the 2D image derived from a certain <see cref="Scene2D"/>.
/// </summary>
/// <param name="Name">the file name that's used for the image when saving to a file</param>
/// <param name="Format">format of the image</param>
/// <param name="Scene">the 2D scene</param>
/// <param name="Width">width of the image</param>
/// <param name="Height">height of the image</param>
/// <param name="DpiX">horizontal resolution of the image, in dots per inch</param>
/// <param name="DpiY">vertical resolution of the image, in dots per inch</param>
public sealed record Scene2DImageRequest(string Name, ImageFormat Format, Scene2D Scene, int Width, int Height, double DpiX, double DpiY) : ReportImageRequest(Name, Format);
