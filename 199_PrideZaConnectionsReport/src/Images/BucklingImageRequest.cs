using ConModeler.ConnectionPlugIn;
using PrideZa.Connections.PresentationLogic.Strategies;
using PrideZa.Connections.Report.DTOs;
using System.Drawing.Imaging;

namespace PrideZa.Connections.Report.Images;

/// <summary>
/// A request for a buckling image.
/// </summary>
/// <param name="Name">Unique name used in the request</param>
/// <param name="Format">Format of the image</param>
/// <param name="LegendSettings">Settings of the image legend <see cref="Image2DSettings"/></param>
/// <param name="ViewportSettingsStrategy">Strategy for setting viewport</param>
/// <param name="CheckResultsData">Check results data</param>
/// <param name="LoadCaseId">Load case ID</param>
/// <param name="ModeIndex">Mode index</param>
public sealed record BucklingImageRequest(
    string Name,
    ImageFormat Format,
    Image2DSettings LegendSettings,
    IViewportSettingsStrategy ViewportSettingsStrategy,
    CheckResultsData CheckResultsData,
    int LoadCaseId,
    int ModeIndex) : ReportResultImageRequest(Name, Format, LegendSettings);
