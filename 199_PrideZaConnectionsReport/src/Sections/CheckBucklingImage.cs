using System.Text;
using ConModeler.ConnectionPlugIn;
using PrideZa.Connections.Report.DTOs;
using PrideZa.Connections.Report.Images;
using PrideZa.Connections.Report.Services;
using PrideZa.Connections.PresentationLogic.Dto;
using PrideZa.Connections.PresentationLogic.Factories;
using PrideZa.Public;
using PrideZa.ReportTools;
using PrideZa.Public.BasicData;
using PrideZa.Services.FileServiceProvider;
using GALVENO.Common;

namespace PrideZa.Connections.Report.Sections;

/// <summary>
/// Render class for report section <see cref="ReportSectionIds.CheckBucklingImage"/>
/// </summary>
internal class CheckBucklingImage : IReportSection
{
    private readonly string titleResource;
    private readonly CheckResultsData? results;
    private readonly ConnectionHeaderData.AnalysisCheckType analysisType;
    private readonly IReportImageProvider imageProvider;
    private readonly IImageStorageService imageStorageService;
    private readonly StandardViewportSettings viewportSettings;
    private readonly IViewportSettingsStrategyFactory viewportSettingsStrategyFactory;
    private readonly Image2DSettings image2DSettings;

    /// <summary>
    /// Initializes a new instance of the <see cref="CheckBucklingImage"/> class.
    /// </summary>
    /// <param name="titleResource">The resource name for title.</param>
    /// <param name="results">The check results data containing Bucklings.</param>
    /// <param name="analysisType">Type of analysis (Standard or Buckling).</param>
    /// <param name="imageProvider">Provider for retrieving report images.</param>
    /// <param name="imageStorageService">Service for storing report images.</param>
    /// <param name="viewportSettings">Standard viewport configuration settings for the 3D model view.</param>
    /// <param name="viewportSettingsStrategyFactory">Factory for creating viewport settings strategies that work with JSON-based settings.</param>
    /// <param name="image2DSettings">2D image settings for the report.</param>
    public CheckBucklingImage(
        string titleResource,
        CheckResultsData? results,
        ConnectionHeaderData.AnalysisCheckType analysisType,
        IReportImageProvider imageProvider,
        IImageStorageService imageStorageService,
        StandardViewportSettings viewportSettings,
        IViewportSettingsStrategyFactory viewportSettingsStrategyFactory,
        Image2DSettings image2DSettings
        )
    {
        this.titleResource = titleResource;
        this.results = results;
        this.analysisType = analysisType;
        this.imageProvider = imageProvider;
        this.imageStorageService = imageStorageService;
        this.viewportSettings = viewportSettings;
        this.viewportSettingsStrategyFactory = viewportSettingsStrategyFactory;
        this.image2DSettings = image2DSettings;
    }

    /// <summary>
    /// Builds HTML output of the report section
    /// </summary>
    /// <param name="cancellationToken">Cancellation token</param>
    /// <returns>HTML output of the report section</returns>
    public async Task<string> BuildAsync(CancellationToken cancellationToken)
    {
        // Buckling modes exist only for analysis types that support buckling, so any other type
        // yields no section rather than an empty picture.
        if (!analysisType.IsBucklingAnalysisSupported())
        {
            return string.Empty;
        }

        // Extract Buckling instance with smallest buckling coefficient
        BucklingCheckData? buckling = results?.Bucklings?.Values.ToList() is { } list
                            && results != null && list != null && list.Count != 0
            ? (list.Where(x => x.BuckligLoadCoefficient > 0)).Any()
              ? (list.Where(x => x.BuckligLoadCoefficient > 0))
                        .MinBy(x => x.BuckligLoadCoefficient)
              : list.MaxBy(x => x.BuckligLoadCoefficient)
            : null;

        // Reached when there are no results or no bucklings at all. When all coefficients are zero
        // or negative, the largest of them is chosen instead of a positive minimum, so a non-empty
        // list always yields a mode. Example: coefficients 0, 3.2 and 1.7 give 1.7; coefficients
        // -2 and 0 give 0.
        if (buckling == null)
        {
            return string.Empty; // No Bucklings available
        }

        // The load case id and shape index select which mode the provider renders. The same
        // request is passed on to the storage service, so both see identical settings.
        BucklingImageRequest imageRequest = new BucklingImageRequest(
            viewportSettings.Name,
            viewportSettings.Format,
            image2DSettings,
            viewportSettingsStrategyFactory.Create(viewportSettings),
            results,
            buckling.LoadCaseId,
            buckling.ShapeInx
            );

        using ReportResultImage? reportImage = await imageProvider.GetBucklingImageAsync(imageRequest, cancellationToken);

        // When no image can be produced the whole section is left out; no title without a picture
        // is written.
        if (reportImage == null)
        {
            return string.Empty;
        }

        (string imgPath, string imgPath2D) = imageStorageService.SaveResultImage(imageRequest, reportImage);

        return BuildHtmlOutput(buckling, imgPath, imgPath2D, titleResource);
    }

    /// <summary>
    /// The load case name is HTML-encoded here, but the title resource is inserted as given. The
    /// same title is used as the image alt text and as the caption under the table.
    /// </summary>
    private static string BuildHtmlOutput(BucklingCheckData bucklingData, string imgPath, string imgPath2D, string titleResource)
    {
        // A missing load case name still gives the title with a trailing comma and space.
        string loadCase = bucklingData.LoadCase ?? string.Empty;

        string title = $"{titleResource}, {ProtocolHelpers.HtmlEncode(loadCase)}";

        StringBuilder stringBuilder = new ();
        stringBuilder.AppendLine("<div class=\"image\">");
        stringBuilder.AppendLine("<div class='nobreak'>");
        stringBuilder.AppendLine("<table align='center' class=\"nogrid\">");
        stringBuilder.AppendLine("<tr>");
        stringBuilder.AppendFormat("<td>{0}</td>\r\n", ProtocolHelpers.WriteImg(imgPath, title));        

        // The second cell holds the 2D legend image and is written only when storage returned a
        // path for it; otherwise the row has a single cell.
        if (!imgPath2D.IsNullOrEmpty())
        {
            stringBuilder.AppendFormat("<td>{0}</td>\r\n", ProtocolHelpers.WriteImg(imgPath2D, "", "Legend"));
        }

        stringBuilder.AppendLine("</tr>");
        stringBuilder.Append("</table>");

        stringBuilder.AppendFormat(
        "<br /><span>{0}</span> <br/>", title
        );
        stringBuilder.AppendLine("</div>");
        stringBuilder.AppendLine("</div>");

        return stringBuilder.ToString();
    }
}
