using ConModeler.ConnectionPlugIn;
using PrideZa.Connections.Report.DTOs;
using System.Drawing.Imaging;

namespace PrideZa.Connections.Report.Images;

/// <summary>
/// Request for the chart image showing individual stiffness of some connection components - bolts, welds, stiffeners, etc.
/// </summary>
/// <param name="Name">the file name that's used for the image when saving to a file</param>
/// <param name="Format">format of the image</param>
/// <param name="Data">chart data, formatted to be used directly by the PL client</param>
/// <param name="Title">the chart title</param>
/// <param name="Width">width of the image</param>
/// <param name="Height">height of the image</param>
public sealed record StiffnessChartImageRequest(string Name, ImageFormat Format, StiffnessChekData Data, string Title, int Width, int Height) : ReportImageRequest(Name, Format);
