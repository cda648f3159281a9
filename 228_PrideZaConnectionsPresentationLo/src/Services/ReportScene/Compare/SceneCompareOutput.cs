using System.IO;
using System.IO.Abstractions;
using System.Text.Json;
using SyneLin.Connections.Model;
using PrideZa.Connections.PresentationLogic.Dto;

namespace PrideZa.Connections.PresentationLogic.Services.ReportScene.Compare;

/// <summary>
/// Default <see cref="ISceneCompareOutput"/>: every comparison as PNG into one run folder,
/// described in its <c>index.jsonl</c>. Writing goes through the file system, so a mounted
/// run folder is only a path concern.
/// </summary>
public sealed class SceneCompareOutput : ISceneCompareOutput
{
    private const string IndexFileName = "index.jsonl";

    private static readonly JsonSerializerOptions jsonOptions = new()
    {
        PropertyNamingPolicy = JsonNamingPolicy.CamelCase,
    };

    private readonly IFileSystem fileSystem;

    // Each connection model gets its own numbered folder.
    private readonly Dictionary<IConnectionModel, string> connectionFolders = new(ReferenceEqualityComparer.Instance);

    private int pictureCount;

    public SceneCompareOutput(IFileSystem fileSystem, string runFolder)
    {
        this.fileSystem = fileSystem;
        this.RunFolder = runFolder;
    }

    public string RunFolder
    {
        get;
    }

    public bool WroteAnything
    {
        get;
        private set;
    }

    public void Write(SceneComparePicture picture, Stream? legacyPicture, Stream? newPicture)
    {
        // The picture number makes names sort in the order the pictures were written.
        var pictureNumber = ++this.pictureCount;
        var connectionFolder = this.GetConnectionFolder(picture.Model);
        var settings = picture.Settings;
        // Paths stay relative to the run folder so the index records them that way; for example
        // picture 7 named "Top" gives "01_Model/007_Top".
        var baseName = this.fileSystem.Path.Combine(connectionFolder, $"{pictureNumber:000}_{this.ToFileName(settings.Name)}");
        var format = settings.Format.ToString().ToLowerInvariant();

        // The connection folder is created only when there is a picture file to put in it; a
        // double failure still gets an index line.
        if (legacyPicture != null || newPicture != null)
        {
            this.fileSystem.Directory.CreateDirectory(this.fileSystem.Path.Combine(this.RunFolder, connectionFolder));
        }

        // A channel without a picture (a scene it cannot render yet) has nothing to write.
        var legacyFile = legacyPicture == null ? null : this.WritePicture($"{baseName}_legacy.{format}", legacyPicture);
        var newFile = newPicture == null ? null : this.WritePicture($"{baseName}_new.{format}", newPicture);

        // A side-by-side pair only exists when both shots were rendered.
        string? pairFile = null;
        string? pairError = null;
        // A failed pair is recorded as pairError instead of aborting, because both single pictures
        // are already on disk.
        if (legacyPicture != null && newPicture != null)
        {
            try
            {
                pairFile = this.WritePair($"{baseName}_pair.{format}", settings, legacyPicture, newPicture);
            }
            catch (Exception ex) when (ex is ArgumentException or System.Runtime.InteropServices.ExternalException)
            {
                pairError = Describe(ex);
            }
        }

        var index = new
        {
            picture = pictureNumber,
            model = picture.Model.Name,
            folder = connectionFolder,
            name = settings.Name,
            view = settings is StandardViewportSettings standard ? standard.ViewType.ToString() : "custom",
            width = settings.Width,
            height = settings.Height,
            blackAndWhite = settings.BlackAndWhite,
            displayMode = settings.DisplayTypeMode.ToString(),
            projection = settings.CameraProjection.ToString(),
            hideCoordinates = settings.HideCoordinates,
            routedTo = ToIndexValue(picture.RoutedTo),
            reasonKind = picture.ReasonKind,
            reason = picture.Reason,
            newSceneIgnores = picture.NewSceneIgnores,
            inReport = picture.InReport is { } reportedScene ? ToIndexValue(reportedScene) : null,
            legacyFile,
            newFile,
            pair = pairFile,
            legacyError = Describe(picture.LegacyError),
            newError = Describe(picture.NewError),
            pairError,
        };

        // The index is the machine-readable record of what was written.
        this.fileSystem.Directory.CreateDirectory(this.RunFolder);
        this.fileSystem.File.AppendAllText(
            this.fileSystem.Path.Combine(this.RunFolder, IndexFileName),
            JsonSerializer.Serialize(index, jsonOptions) + "\n");
        this.WroteAnything = true;
    }

    private string GetConnectionFolder(IConnectionModel model)
    {
        if (!this.connectionFolders.TryGetValue(model, out var folder))
        {
            // Folders are numbered by first appearance, for example the third distinct model named
            // "A/B" becomes "03_A_B" on systems where '/' is invalid.
            folder = $"{this.connectionFolders.Count + 1:00}_{this.ToFileName(model.Name)}";
            // Models are keyed by reference, so two models with the same name still get separate
            // folders.
            this.connectionFolders.Add(model, folder);
        }

        return folder;
    }

    private string ToFileName(string name)
    {
        var invalid = this.fileSystem.Path.GetInvalidFileNameChars();
        return new string(name.Select(c => invalid.Contains(c) ? '_' : c).ToArray());
    }

    /// <summary>
    /// Copies the rendered picture into the run folder.
    /// </summary>
    /// <param name="relativePath">The destination, relative to the run folder.</param>
    /// <param name="picture">The rendered picture; rewound before reading.</param>
    /// <returns>The destination path, to be recorded in the index.</returns>
    private string WritePicture(string relativePath, Stream picture)
    {
        // The stream may already have been read, so it is rewound; WritePair rewinds it again
        // afterwards.
        picture.Position = 0;
        using var filePicture = this.fileSystem.File.Create(this.fileSystem.Path.Combine(this.RunFolder, relativePath));
        picture.CopyTo(filePicture);
        return relativePath;
    }

    /// <summary>
    /// Puts the two pictures side by side, legacy left and new right.
    /// </summary>
    private string WritePair(string relativePath, ViewportSettings settings, Stream legacyPicture, Stream newPicture)
    {
        legacyPicture.Position = 0;
        newPicture.Position = 0;

        using var legacyImage = new System.Drawing.Bitmap(legacyPicture);
        using var newImage = new System.Drawing.Bitmap(newPicture);
        // Both halves are scaled to the requested size, so renderers returning different pixel
        // sizes still line up; for example 800x600 gives a 1600x600 pair.
        using var pair = new System.Drawing.Bitmap(2 * settings.Width, settings.Height);

        using (var canvas = System.Drawing.Graphics.FromImage(pair))
        {
            canvas.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            canvas.PixelOffsetMode = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
            canvas.DrawImage(legacyImage, 0, 0, settings.Width, settings.Height);
            canvas.DrawImage(newImage, settings.Width, 0, settings.Width, settings.Height);
        }

        using var buffer = new MemoryStream();
        pair.Save(buffer, settings.Format);

        this.fileSystem.File.WriteAllBytes(this.fileSystem.Path.Combine(this.RunFolder, relativePath), buffer.ToArray());
        return relativePath;
    }

    /// <summary>
    /// <see cref="ComparedScene"/> as written into the index.
    /// </summary>
    private static string ToIndexValue(ComparedScene scene) => scene.ToString().ToLowerInvariant();

    private static string? Describe(Exception? exception) =>
        exception == null ? null : $"{exception.GetType().Name}: {exception.Message}";
}
