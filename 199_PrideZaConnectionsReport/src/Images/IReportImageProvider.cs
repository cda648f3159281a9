/*
 * Supplies image data for report sections from typed requests. Design, clipping box and chart
 * images come back as streams, and check, buckling and gallery result images as ReportResultImage.
 * Each of these is fetched asynchronously, while the two 2D scene methods run synchronously.
 */
using System.IO;
using System.Threading;
using System.Threading.Tasks;

namespace PrideZa.Connections.Report.Images;

public interface IReportImageProvider
{
    Task<Stream> GetDesignImageAsync(DesignImageRequest request, CancellationToken cancellationToken);
    Task<Stream> GetClippingBoxImageAsync(ClippingBoxImageRequest request, CancellationToken cancellationToken);

    Task<ReportResultImage> GetCheckImageAsync(CheckImageRequest request, CancellationToken cancellationToken);
    Task<ReportResultImage> GetBucklingImageAsync(BucklingImageRequest request, CancellationToken cancellationToken);
    Task<ReportResultImage> GetGalleryResultImageAsync(GalleryResultImageRequest request, CancellationToken cancellationToken);
    Task<Stream> GetStiffnessChartImageAsync(StiffnessChartImageRequest request, CancellationToken cancellationToken);
    Task<Stream> GetTotalCapacityChartImageAsync(TotalCapacityChartImageRequest request, CancellationToken cancellationToken);

    /// <summary>
    /// Unlike the other methods, these two take no cancellation token and return the stream
    /// directly.
    /// </summary>
    Stream GetScene2DImage(Scene2DImageRequest request);
    Stream GetAutoZoomScene2DImage(AutoZoomScene2DImageRequest request);
}
