using System;
using System.IO;
using System.IO.Packaging;

namespace SyneLin.TemplateFileManagerUI.Tools
{
    /// <summary>
    /// An export file is a package (zip) of the files of an export directory (tfm.exp and the
    /// template files beside it).
    /// </summary>
    public static class ExportFileHelper
    {
        public static string CreateTempDirectory()
        {
            string dir = Path.Combine(Path.GetTempPath(), "TemplateExport_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        public static void CreateExportFile(string sourceDir, string exportFileName)
        {
            using (Package package = Package.Open(exportFileName, FileMode.Create))
            {
                foreach (string file in Directory.GetFiles(sourceDir, "*", SearchOption.AllDirectories))
                {
                    string relative = Path.GetRelativePath(sourceDir, file).Replace(Path.DirectorySeparatorChar, '/');
                    Uri partUri = PackUriHelper.CreatePartUri(new Uri(relative, UriKind.Relative));
                    PackagePart part = package.CreatePart(partUri, "application/octet-stream", CompressionOption.Normal);
                    using (Stream target = part.GetStream(FileMode.Create))
                    using (Stream source = File.OpenRead(file))
                        source.CopyTo(target);
                }
            }
        }

        public static void ExtractExportFile(string targetDir, string exportFileName)
        {
            using (Package package = Package.Open(exportFileName, FileMode.Open, FileAccess.Read))
            {
                foreach (PackagePart part in package.GetParts())
                {
                    string relative = Uri.UnescapeDataString(part.Uri.OriginalString.TrimStart('/'));
                    string target = Path.Combine(targetDir, relative.Replace('/', Path.DirectorySeparatorChar));
                    Directory.CreateDirectory(Path.GetDirectoryName(target));
                    using (Stream source = part.GetStream(FileMode.Open, FileAccess.Read))
                    using (Stream file = File.Create(target))
                        source.CopyTo(file);
                }
            }
        }
    }
}
