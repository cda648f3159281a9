/*
 * Immutable record holding the inputs for one check-result image, with no logic of its own.
 */
using ConModeler.ConnectionPlugIn;
using PrideZa.Connections.Report.DTOs;
using PrideZa.Connections.Report.Images;
using PrideZa.Connections.PresentationLogic.Strategies;
using PrideZa.ConnectionBasicTypes;
using System.Drawing.Imaging;

namespace PrideZa.Connections.Report.Images
{
    /// <summary>
    /// Name, Format and LegendSettings go to the base record's constructor, and LoadCaseId is
    /// stored without any range check.
    /// </summary>
    public sealed record CheckImageRequest(string Name, ImageFormat Format, Image2DSettings LegendSettings, IViewportSettingsStrategy ViewportSettingsStrategy,
        CheckResultsData CheckResultsData, int LoadCaseId, eResultNodesElements ResultNodesElements, eSelectedPresentation SelectedPresentation)
        : ReportResultImageRequest(Name, Format, LegendSettings); 
}
