/*
 * Saves an image stream in a given format under a name and returns a string.
 */
using System.Drawing.Imaging;
using System.IO;

namespace PrideZa.Connections.Report.Services
{
    internal interface IImageStorageService
    {
        string SaveImage(ImageFormat imageFormat, Stream image, string imageName);
    }
}
