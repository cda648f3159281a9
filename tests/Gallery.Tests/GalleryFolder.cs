using System.Xml.Serialization;
using GALVENO.Common.BlobStorage;
using PrideZa.Common;

namespace Gallery.Tests;

/// <summary>
/// A gallery folder on disc, opened as the report service opens it: a disc blob storage that
/// lists only the ".templ.manifest" files.
/// </summary>
internal sealed class GalleryFolder : IDisposable
{
    public GalleryFolder()
    {
        Directory.CreateDirectory(Path);
        Storage = new BlobStorageOnDisc(Path, new ContentFilter([".templ.manifest"]));
    }

    public string Path { get; } = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "gallery-" + Guid.NewGuid().ToString("N"));

    public BlobStorageOnDisc Storage { get; }

    public void WriteXml<T>(string name, T content)
    {
        using var file = File.Create(System.IO.Path.Combine(Path, name));
        new XmlSerializer(typeof(T)).Serialize(file, content);
    }

    public void WriteThumbnail(string name, DateTime writtenUtc)
    {
        var path = System.IO.Path.Combine(Path, name);
        File.WriteAllBytes(path, [1, 2, 3]);
        File.SetLastWriteTimeUtc(path, writtenUtc);
    }

    public void Dispose() => Directory.Delete(Path, true);
}
