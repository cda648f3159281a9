/*
 * Extension helpers that pass each report image request's format and name to the storage service
 * and return the stored paths.
 */
namespace PrideZa.Connections.Report.Services;

using PrideZa.Connections.Report.Images;
using System.IO;

internal static class ImageStorageServiceExtensions
{
    public static string? SaveImage(this IImageStorageService imageStorageService, ReportImageRequest request, Stream image)
    {
        if (image == null)
        {
            return null;
        }

        // Disposes the stream once it is saved, so callers must not reuse it.
        using (image)
        {
            return imageStorageService.SaveImage(request.Format, image, request.Name);
        }
    }

    public static (string Image, string Legend) SaveResultImage(this IImageStorageService imageStorageService, ReportResultImageRequest request, ReportResultImage image)
    {
        var imagePath = imageStorageService.SaveImage(request.Format, image.Image, request.Name);
        // The legend is saved only when both legend settings and a legend stream exist; otherwise
        // its path is an empty string, not null.
        var legendPath = request.LegendSettings != null && image.Legend != null ? imageStorageService.SaveImage(request.Format, image.Legend, request.LegendSettings.Name) : string.Empty;

        return (imagePath, legendPath);
    }
}
