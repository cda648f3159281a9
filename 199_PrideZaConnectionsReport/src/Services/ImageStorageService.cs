/*
 * Builds a storage path from the image name and its format, optionally inside a folder named after
 * the connection id, writes the stream to blob storage at that path and returns the path.
 */
namespace PrideZa.Connections.Report.Services;

using PrideZa.Public;
using System;
using System.IO;

internal class ImageStorageService : IImageStorageService
{
    private readonly Guid? connectionId;

    private readonly IBlobStorage storage;

    public ImageStorageService(IBlobStorage storage)
    {
        this.storage = storage;
    }

    public ImageStorageService(Guid connectionId, IBlobStorage storage)
    {
        this.connectionId = connectionId;
        this.storage = storage;
    }

    public string SaveImage(System.Drawing.Imaging.ImageFormat imageFormat, Stream image, string imageName)
    {
        if (image == null)
        {
            throw new ArgumentNullException(nameof(image));
        }

        // For example, the name "beam" with ImageFormat.Png gives "beam.png", and with a
        // connection id the path becomes that id, a directory separator, then "beam.png".
        var filename = $"{imageName}.{imageFormat.ToString().ToLower()}";
        var path = filename;
        if (this.connectionId.HasValue)
        {
            path = Path.Combine(this.connectionId.Value.ToString(), filename);
        }

        this.storage.Write(image, path);

        return path;
    }
}
