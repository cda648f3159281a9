/*
 * Installs template files for an Esa version into that version's user directory. GetTemplateSet
 * maps the leading number of the version name to one of four fixed file lists and an OTX zip name.
 * Install then creates DocumentTemplates\XML under the user directory, copies each listed file
 * from the application's folder, and unpacks the zip there, overwriting existing files. Failures
 * go to the log callback instead of being thrown.
 */
using System.Globalization;
using System.IO.Compression;

namespace PrideZa.TemplatesInstaller;

/// <summary>
/// Operations connected with SCIA Engineer templates.
/// </summary>
internal static class SciaEngineerTemplates
{
    /// <summary>
    /// Source files are found in the application's base folder, so the .TDX files and otx zips must
    /// sit next to the executable.
    /// </summary>
    private static readonly string TemplatesDirectory = AppContext.BaseDirectory;

    private static readonly string[] Esa2007Files =
    [
        "IDEA_Import_Designer_2007.TDX",
    ];

    private static readonly string[] Esa2009Files =
    [
        "IDEA_Import_Designer_2009.TDX",
        "IDEA_import_RCS_1D_2009.TDX",
    ];

    private static readonly string[] Esa2010Files =
    [
        "IDEA_Import_Designer_2010.TDX",
        "IDEA_import_RCS_1D.TDX",
        "IDEA_Import_Designer_2010_cast_konstrukce.TDX",
        "IDEA_import_RCS_2D.TDX",
        "UserDefForces.TDX",
    ];

    private static readonly string[] Esa2014Files =
    [
        "IDEA_Import_Designer_2014.TDX",
        "IDEA_Import_Designer_2020_x64_cast_konstrukce.TDX",
        "IDEA_Import_Designer_2020_x64.TDX",
        "IDEA_import_RCS_1D.TDX",
        "IDEA_Import_Designer_2014_cast_konstrukce.TDX",
        "IDEA_import_RCS_2D.TDX",
        "UserDefForces_2014.TDX",
    ];

    /// <param name="version">The version to install in</param>
    /// <param name="log">Report log messages</param>
    internal static void Install(SciaEngineerVersion version, Action<string> log)
    {
        var (names, otxFile) = GetTemplateSet(version.Name);

        string templateDir = Path.Combine(version.UserDirectory, "DocumentTemplates", "XML");
        // If the folder cannot be created the method returns early, because no copy or unpack
        // could succeed.
        if (!Directory.Exists(templateDir))
        {
            log($"Creating directory {templateDir}");
            try
            {
                Directory.CreateDirectory(templateDir);
            }
            catch (Exception e)
            {
                log($"Failed to create directory {templateDir}, error {e.Message}.");
                return;
            }
        }

        foreach (string file in names)
        {
            string sourceFile = Path.Combine(TemplatesDirectory, file);
            string destinationFile = Path.Combine(templateDir, file);
            // Each file gets its own try, so a missing or locked file is logged and the loop goes
            // on to the rest.
            try
            {
                File.Copy(sourceFile, destinationFile, overwrite: true);
                log($"Copying file {sourceFile} to {destinationFile}.");
            }
            catch (Exception e)
            {
                log($"Failed to copy file {sourceFile} to {destinationFile}, error {e.Message}.");
            }
        }

        string otxZip = Path.Combine(TemplatesDirectory, otxFile);
        log($"Unpacking file {otxZip}.");

        try
        {
            // Runs even if some copies failed, and replaces entries already in templateDir.
            ZipFile.ExtractToDirectory(otxZip, templateDir, overwriteFiles: true);
        }
        catch (Exception e)
        {
            log($"Failed to unpack templates, error {e.Message}.");
        }
    }

    /// <summary>
    /// Get template set for an ESA version.
    /// </summary>
    /// <param name="versionName">The ESA version (shortened)</param>
    /// <returns>The template file names and the OTX zip name.</returns>
    internal static (string[] TemplateFiles, string OtxFile) GetTemplateSet(string versionName)
    {
        // Only the text before the first dot counts: "16.0.1" gives 16 and "2014" gives 2014. Text
        // that is not an integer gives 0.
        var releaseYear = int.TryParse(
                versionName.Split('.')[0],
                NumberStyles.Integer,
                CultureInfo.InvariantCulture,
                out var year)
            ? year
            : 0;

        // Arms are tried in order. 0 and unparsable names get the 2010 set, 1–8 get the 2007 set,
        // and 9 gets the 2009 set. 14 and up, four-digit years such as 2014 included, get the 2014
        // set, and 10–13 fall to the default. The 2014 set still uses otx_2010.zip.
        return releaseYear switch
        {
            <= 0 => (Esa2010Files, "otx_2010.zip"),
            <= 8 => (Esa2007Files, "otx_2007.zip"),
            9 => (Esa2009Files, "otx_2009.zip"),
            >= 14 => (Esa2014Files, "otx_2010.zip"),
            _ => (Esa2010Files, "otx_2010.zip"),
        };
    }
}
