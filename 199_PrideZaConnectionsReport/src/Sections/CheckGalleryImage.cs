/*
 * Renders the connection's model-overview gallery pictures into HTML. It loads the gallery picture
 * items stored for the connection's Id and turns each one into an image request through
 * CreateRequest. The image provider renders the image, the storage service saves it and returns
 * info text and a PNG id, and a captioned table is appended under the item's name. Items that
 * render nothing are skipped silently. The result is the concatenation in item order, and it is
 * empty when there are no items or none render.
 */
using ConModeler;
using ConModeler.ConnectionPlugIn;
using ConnectionAnalysis.Results;
using PrideZa.Connections.PresentationLogic.Factories;
using PrideZa.Connections.PresentationLogic.Dto;
using PrideZa.Connections.PresentationLogic.Strategies;
using PrideZa.Connections.Report.DTOs;
using PrideZa.Connections.Report.Images;
using PrideZa.Connections.Report.Services;
using PrideZa.Models.Connection;
using PrideZa.Public;
using PrideZa.SteelCommon.Translations.Providers;
using PrideZa.Services.GalleryProvider.Models;
using PrideZa.Services.GalleryProvider.Services;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.Globalization;
using System.Text;

namespace PrideZa.Connections.Report.Sections;

internal class CheckGalleryImage : IReportSection
{
	private readonly CultureInfo cultureInfo;
	private readonly IBlobStorage galleryStorage;
	private readonly IGalleryProviderService galleryProviderService;
	private readonly IReportImageProvider imageProvider;
	private readonly IImageStorageService imageStorageService;
	private readonly IConnectionDrawingSetupFactory connectionDrawingSetupFactory;
	private readonly ICheckSetupDataFactory checkSetupDataFactory;
	private readonly ICustomViewportSettingsFactory customViewportSettingsFactory;
	private readonly IViewportSettingsStrategyFactory viewportSettingsStrategyFactory;
	private readonly IConnectionDataModel connectionDataModel;

	public CheckGalleryImage(
		CultureInfo cultureInfo,
		IBlobStorage galleryStorage,
		IGalleryProviderService galleryProviderService,
		IReportImageProvider imageProvider,
		IImageStorageService imageStorageService,
		IConnectionDrawingSetupFactory connectionDrawingSetupFactory,
		ICheckSetupDataFactory checkSetupDataFactory,
		ICustomViewportSettingsFactory customViewportSettingsFactory,
		IViewportSettingsStrategyFactory viewportSettingsStrategyFactory,
		IConnectionDataModel connectionDataModel)
	{
		this.cultureInfo = cultureInfo;
		this.galleryStorage = galleryStorage;
		this.galleryProviderService = galleryProviderService;
		this.imageProvider = imageProvider;
		this.imageStorageService = imageStorageService;
		this.connectionDrawingSetupFactory = connectionDrawingSetupFactory;
		this.checkSetupDataFactory = checkSetupDataFactory;
		this.customViewportSettingsFactory = customViewportSettingsFactory;
		this.viewportSettingsStrategyFactory = viewportSettingsStrategyFactory;
		this.connectionDataModel = connectionDataModel;
	}

	public async Task<string> BuildAsync(CancellationToken cancellationToken)
	{
		IReadOnlyCollection<PictureGalleryItem> pictureItems = await galleryProviderService.GetPictureSettingsItemsAsync(GalleryTemplateType.ModelOverview, GalleryTemplateApp.IomConnectionsClient, connectionDataModel.Id, galleryStorage);
		StringBuilder output = new StringBuilder();

		foreach (PictureGalleryItem pictureSettingsItem in pictureItems)
		{
			GalleryResultImageRequest request = CreateRequest(pictureSettingsItem);
			using ReportResultImage? galleryResultImage = await imageProvider.GetGalleryResultImageAsync(request, cancellationToken);
			// The image is disposed at the end of each iteration, so SaveResultImage must finish
			// with it inside the loop. A null result means nothing was rendered for this item, and
			// it contributes no HTML.
			if (galleryResultImage is null)
			{
				continue;
			}

			(string info, string pngImageId) = imageStorageService.SaveResultImage(request, galleryResultImage);
			output.Append(ImageHtmlHelper.BuildHtmlOutputInTable(pictureSettingsItem.Name, info, pngImageId));
		}

		return output.ToString();
	}

	/// <summary>
	/// Each factory receives the same gallery item, so the drawing setup, check setup and viewport
	/// settings all describe one picture. The viewport settings are keyed by the item's Id as a
	/// string. The image format comes from the strategy's viewport settings, not from the item.
	/// </summary>
	private GalleryResultImageRequest CreateRequest(PictureGalleryItem pictureSettingsItem)
	{
		ConnectionDrawingSetup drawingSetup = connectionDrawingSetupFactory.Create(pictureSettingsItem);
		CheckSetupData checkSetupData = checkSetupDataFactory.Create(pictureSettingsItem);
		CustomViewportSettings viewportSettings = customViewportSettingsFactory.Create(
			pictureSettingsItem,
			pictureSettingsItem.Id.ToString());

		IViewportSettingsStrategy viewportSettingsStrategy = viewportSettingsStrategyFactory.Create(viewportSettings);
		ImageFormat imageFormat = viewportSettingsStrategy.ViewportSettings.Format;

		// The legend settings are named after the item Id with a "_Legend" suffix, e.g. Id 42
		// gives "42_Legend". For Scene2D that same name also names the main request.
		Image2DSettings legendImage2DSettings = new Image2DSettings(cultureInfo, $"{pictureSettingsItem.Id}_Legend");

		// Scene2D items take the legend settings' name as the request name, pass no legend, and
		// set the final flag to true. All other presenters go to the branch below.
		if (pictureSettingsItem.PresenterId == GalleryConnectionPresenterIds.Scene2D)
		{
			return new GalleryResultImageRequest(
				legendImage2DSettings.Name,
				imageFormat,
				null,
				viewportSettingsStrategy,
				drawingSetup,
				checkSetupData,
				true);
		}

		// The check compares enum values by order, so only presentations declared strictly between
		// None and Strains get a legend. Reordering eSelectedPresentation would change which
		// images carry one.
		bool hasLegend = drawingSetup.SelectedPresentation > ConnectionBasicTypes.eSelectedPresentation.None
			&& drawingSetup.SelectedPresentation < ConnectionBasicTypes.eSelectedPresentation.Strains;

		return new GalleryResultImageRequest(
			viewportSettingsStrategy.ViewportSettings.Name,
			imageFormat,
			hasLegend ? legendImage2DSettings : null,
			viewportSettingsStrategy,
			drawingSetup,
			checkSetupData,
			false);
	}
}
