/*
 * Renders the standard design view with a default drawing setup, saves it, and returns an HTML
 * image block captioned "item name, view name". Before saving, it reads the picture's pixel size.
 * If the picture is wider than the viewport settings, the HTML is given the viewport width and
 * height as its display size. A picture that cannot be decoded gets no size, and a failed save
 * yields an empty string.
 */
using PrideZa.Connections.PresentationLogic.Dto;
using PrideZa.Connections.PresentationLogic.Factories;
using PrideZa.Connections.Report.Images;
using PrideZa.Connections.Report.Services;
using System.Drawing;
using System.Drawing.Imaging;
using ConModeler.ConnectionPlugIn;

namespace PrideZa.Connections.Report.Sections;

internal class DesignImage : IReportSection
{
    private readonly string _itemName;
    private readonly string _viewName;
    private readonly IReportImageProvider _imageProvider;
    private readonly IImageStorageService _imageStorageService;
    private readonly StandardViewportSettings _viewportSettings;
    private readonly IViewportSettingsStrategyFactory _viewportSettingsStrategyFactory;

    public DesignImage(string connItemName,
        string viewName,
        IReportImageProvider imageProvider,
        IImageStorageService imageStorageService,
        StandardViewportSettings viewportSettings,
        IViewportSettingsStrategyFactory viewportSettingsStrategyFactory)
    {

        _itemName = connItemName;
        _viewName = viewName;
        _imageProvider = imageProvider;
        _imageStorageService = imageStorageService;
        _viewportSettings = viewportSettings;
        _viewportSettingsStrategyFactory = viewportSettingsStrategyFactory;
    }

    public async Task<string> BuildAsync(CancellationToken cancellationToken)
    {
        var viewportStrategy = _viewportSettingsStrategyFactory.Create(_viewportSettings);
        var request = new DesignImageRequest(_viewportSettings.Name, _viewportSettings.Format, viewportStrategy, new ConnectionDrawingSetup());
        var picture = await _imageProvider.GetDesignImageAsync(request, cancellationToken);

        // The size is read before SaveImage. Reading moves the stream, and ReadPixelSize puts the
        // position back so SaveImage sees the stream from where it started.
        Size? sz = picture is not null ? ReadPixelSize(picture) : null;

        string? path = _imageStorageService.SaveImage(request, picture);
        if (path == null)
            return string.Empty;

        Size? szResized = null;
        // Only the width is compared, and both dimensions are then taken from the settings without
        // scaling. With a viewport width of 800, a 1600-pixel-wide picture gets the viewport's
        // width and height; a 600-pixel-wide picture gets no size.
        if (sz.HasValue && sz.Value.Width > _viewportSettings.Width)
        {
            szResized = new Size(_viewportSettings.Width, _viewportSettings.Height);
        }

        return ImageHtmlHelper.BuildHtmlOutput(_itemName + ", " + _viewName, path, TextAlignment.Left, szResized);
    }

    private static Size? ReadPixelSize(Stream picture)
    {
        // The starting position is restored in the finally block, so later reads start at the same
        // place whether decoding succeeds or throws.
        long startPos = picture.Position;
        try
        {
            // The two false arguments turn off embedded color management and full validation of
            // the image data. Only the Size is needed here.
            using var img = Image.FromStream(picture, false, false);
            return img.Size;
        }
        catch (ArgumentException) // raised by Image.FromStream for bad image format
        {
            return null;
        }
        catch (OutOfMemoryException) // raised by Image.FromStream for some invalid image formats
        {
            return null;
        }
        finally
        {
            picture.Position = startPos;
        }
    }
}
