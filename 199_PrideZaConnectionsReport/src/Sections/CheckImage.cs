/*
 * Renders one check-result image for the given presentation and result nodes elements, then
 * returns it as captioned table HTML. A summary record from the results supplies the load case id
 * for the request and the load case name for the caption. The image is saved through the storage
 * service, which returns info text and a PNG id. Null results, or an image that fails to render,
 * give an empty string.
 */
using ConModeler.ConnectionPlugIn;
using ConnectionAnalysis.Results;
using PrideZa.Connections.PresentationLogic.Dto;
using PrideZa.Connections.PresentationLogic.Factories;
using PrideZa.Connections.PresentationLogic.Strategies;
using PrideZa.Connections.Report.DTOs;
using PrideZa.Connections.Report.Images;
using PrideZa.Connections.Report.Services;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ReportTools;
using System.Linq;

namespace PrideZa.Connections.Report.Sections;

internal class CheckImage : IReportSection
{
	private readonly string titleResource;
	private readonly CheckResultsData? checkResultsData;
	private readonly ConModeler.ConnectionPlugIn.eResultNodesElements resultNodesElements;
	private readonly eSelectedPresentation selectedPresentation;
	private readonly IReportImageProvider imageProvider;
	private readonly IImageStorageService imageStorageService;
	private readonly StandardViewportSettings viewportSettings;
	private readonly IViewportSettingsStrategyFactory viewportSettingsStrategyFactory;
	private readonly Image2DSettings? image2DSettings;

	public CheckImage(
		string titleResource,
		CheckResultsData? checkResultsData,
		ConModeler.ConnectionPlugIn.eResultNodesElements resultNodesElements,
		eSelectedPresentation selectedPresentation,
		IReportImageProvider imageProvider,
		IImageStorageService imageStorageService,
		StandardViewportSettings viewportSettings,
		IViewportSettingsStrategyFactory viewportSettingsStrategyFactory,
		Image2DSettings? image2DSettings = null)
	{
		this.titleResource = titleResource;
		this.checkResultsData = checkResultsData;
		this.resultNodesElements = resultNodesElements;
		this.selectedPresentation = selectedPresentation;
		this.imageProvider = imageProvider;
		this.imageStorageService = imageStorageService;
		this.viewportSettings = viewportSettings;
		this.viewportSettingsStrategyFactory = viewportSettingsStrategyFactory;
		this.image2DSettings = image2DSettings;
	}

	public async Task<string> BuildAsync(CancellationToken cancellationToken)
	{
		if (checkResultsData == null)
		{
			return string.Empty;
		}

		PrideZa.ConnectionBasicTypes.BaseCheckResDataExt? baseCheckResData = GetBaseCheckResData(checkResultsData);

		IViewportSettingsStrategy strategy = viewportSettingsStrategyFactory.Create(viewportSettings);

		// When no summary exists, load case id 1 is used.
		CheckImageRequest request = new CheckImageRequest(
			viewportSettings.Name,
			viewportSettings.Format,
			image2DSettings,
			strategy,
			checkResultsData,
			baseCheckResData?.LoadCaseId ?? 1,
			resultNodesElements,
			selectedPresentation);

		using ReportResultImage? image = await imageProvider.GetCheckImageAsync(request, cancellationToken);
		// The image is disposed when the method returns, which happens after SaveResultImage has
		// used it.
		if (image is null)
		{
			return string.Empty;
		}

		(string info, string pngImageId) = imageStorageService.SaveResultImage(request, image);

		// The load case is appended only for a real presentation and a non-empty name. For
		// example, title "Stress" with load case "LC2" gives "Stress, LC2". Only the load case
		// name is HTML-encoded; the title resource is inserted as it is.
		string captionTitle = selectedPresentation == eSelectedPresentation.None
			|| string.IsNullOrEmpty(baseCheckResData?.LoadCase)
			? titleResource
			: titleResource + ", " + ProtocolHelpers.HtmlEncode(baseCheckResData.LoadCase);

		return ImageHtmlHelper.BuildHtmlOutputInTable(captionTitle, info, pngImageId);
	}

	/// <summary>
	/// The method prefers the summary whose context is All and otherwise falls back to the first of
	/// Summary.Values. It returns null when the results are null or Summary has no values. It is
	/// public and static, so it can be used without an instance.
	/// </summary>
	public static PrideZa.ConnectionBasicTypes.BaseCheckResDataExt? GetBaseCheckResData(CheckResultsData? checkResults)
	{
		if (checkResults != null)
		{
			PrideZa.ConnectionBasicTypes.BaseCheckResDataExt? summary = checkResults.Summary.Values.FirstOrDefault(x => x.CheckContext == ConModeler.ConnectionPlugIn.SummaryCheckResData.Context.All);
			if (summary != null)
			{
				return summary;
			}
			summary = checkResults.Summary.Values.FirstOrDefault();
			if (summary != null)
			{
				return summary;
			}
		}

		return null;
	}
}
