/*
 * Builds an HTML fragment with one image for each picture gallery item stored for the current
 * connection. For each item it creates a drawing setup, viewport settings and a viewport strategy.
 * It then renders either a clipping-box image or a whole-design image through the image provider,
 * saves the result through the storage service, and appends an HTML image block captioned with the
 * item's name. An item is skipped if its clipping box is missing or null in the data contract, or
 * if saving returns no path.
 */
using ConModeler.ConnectionPlugIn;
using PrideZa.Connections.PresentationLogic.Dto;
using PrideZa.Connections.PresentationLogic.Factories;
using PrideZa.Connections.PresentationLogic.Strategies;
using PrideZa.Connections.Report.Helpers;
using PrideZa.Connections.Report.Images;
using PrideZa.Connections.Report.Services;
using PrideZa.Models.Connection;
using PrideZa.Public;
using PrideZa.Services.GalleryProvider.Models;
using PrideZa.Services.GalleryProvider.Services;
using System.Text;

namespace PrideZa.Connections.Report.Sections;

internal class DesignGalleryImage : IReportSection
{
    private readonly IBlobStorage _galleryStorage;
    private readonly IGalleryProviderService _galleryProviderService;
    private readonly IReportImageProvider _imageProvider;
    private readonly IImageStorageService _imageStorageService;
    private readonly IConnectionDrawingSetupFactory _connectionDrawingSetupFactory;
    private readonly ICustomViewportSettingsFactory _customViewportSettingsFactory;
    private readonly IViewportSettingsStrategyFactory _viewportSettingsStrategyFactory;
    private readonly IConnectionDataModel _connectionDataModel;

    public DesignGalleryImage(IBlobStorage galleryStorage,
        IGalleryProviderService galleryProviderService,
        IReportImageProvider imageProvider,
        IImageStorageService imageStorageService,
        IConnectionDrawingSetupFactory connectionDrawingSetupFactory,
        ICustomViewportSettingsFactory customViewportSettingsFactory,
        IViewportSettingsStrategyFactory viewportSettingsStrategyFactory,
        IConnectionDataModel connectionDataModel)
    {
        _galleryStorage = galleryStorage;
        _galleryProviderService = galleryProviderService;
        _imageProvider = imageProvider;
        _imageStorageService = imageStorageService;
        _connectionDrawingSetupFactory = connectionDrawingSetupFactory;
        _customViewportSettingsFactory = customViewportSettingsFactory;
        _viewportSettingsStrategyFactory = viewportSettingsStrategyFactory;
        _connectionDataModel = connectionDataModel;
    }

    public async Task<string> BuildAsync(CancellationToken cancellationToken)
    {
        // Items are loaded for the picture template of this connection application, keyed by the
        // data model's Id, from the injected blob storage. The cancellation token is not passed to
        // this call.
        var pictureItems = await _galleryProviderService.GetPictureSettingsItemsAsync(GalleryTemplateType.PictureTemplate, GalleryTemplateApp.ConnectionCM, _connectionDataModel.Id, _galleryStorage);
        var output = new StringBuilder();

        foreach (PictureGalleryItem itemGallery in pictureItems)
        {
            var galleryDrawingSetup = _connectionDrawingSetupFactory.Create(itemGallery);
            // The item's Id, as text, is passed together with the item when building its viewport
            // settings.
            var viewportSettings = _customViewportSettingsFactory.Create(itemGallery, itemGallery.Id.ToString());
            var viewportStrategy = _viewportSettingsStrategyFactory.Create(viewportSettings);

            string? imagePath;
            // The drawing setup picks the branch. Clipping-box setups need a matching clipping box
            // entry in the data contract; all other setups render the whole design through the
            // viewport strategy.
            if (galleryDrawingSetup.IsClippingBox)
            {
                // A missing key or a null entry skips the item silently, so the output has no
                // image for it.
                if (!_connectionDataModel.DataContract.ClippingBox.TryGetValue(galleryDrawingSetup.ActualClippingBoxId,
                        out var clippingBox) || clippingBox == null)
                {
                    continue;
                }

                // The clipping-box request gets a name built from the viewport settings and the
                // clipping box. It carries the viewport settings themselves, not the strategy used
                // in the other branch.
                var request = new ClippingBoxImageRequest(
                    ImageNameHelper.ClippingBox(viewportSettings, clippingBox),
                    viewportSettings.Format,
                    viewportSettings,
                    galleryDrawingSetup,
                    clippingBox);
                var image = await _imageProvider.GetClippingBoxImageAsync(request, cancellationToken);
                imagePath = _imageStorageService.SaveImage(request, image);
            }
            else
            {
                var request = new DesignImageRequest(viewportSettings.Name,
                    viewportSettings.Format,
                    viewportStrategy,
                    galleryDrawingSetup);
                var image = await _imageProvider.GetDesignImageAsync(request, cancellationToken);
                imagePath = _imageStorageService.SaveImage(request, image);
            }

            // A null path means the save produced nothing, and the item then adds no HTML.
            if (imagePath is not null)
            {
                output.Append(ImageHtmlHelper.BuildHtmlOutput(itemGallery.Name, imagePath));
            }
        }

        // An empty gallery, or one where every item was skipped, yields an empty string.
        return output.ToString();
    }
}
