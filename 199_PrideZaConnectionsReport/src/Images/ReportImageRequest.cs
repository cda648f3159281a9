/*
 * Abstract base record holding the name and image format that derived image requests share.
 */
using System.Drawing.Imaging;

namespace PrideZa.Connections.Report.Images
{
    public abstract record ReportImageRequest(string Name, ImageFormat Format);
}
