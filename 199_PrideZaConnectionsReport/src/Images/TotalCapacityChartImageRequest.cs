using ConModeler.ConnectionPlugIn;
using PrideZa.Connections.PresentationLogic.Dto;
using PrideZa.Connections.Report.DTOs;
using System.Drawing.Imaging;

namespace PrideZa.Connections.Report.Images;

/// <summary>
/// Request for the chart image showing total capacity.
/// </summary>
/// <param name="Name">the file name that's used for the image when saving to a file</param>
/// <param name="Format">format of the image</param>
/// <param name="Data">chart data, formatted to be used directly by the PL client</param>
/// <param name="Labels">chart title and captions</param>
/// <param name="Width">width of the image</param>
/// <param name="Height">height of the image</param>
public sealed record TotalCapacityChartImageRequest(string Name, ImageFormat Format, AnalysisCheckResData Data, CapacityChartLabels Labels, int Width, int Height) : ReportImageRequest(Name, Format);
