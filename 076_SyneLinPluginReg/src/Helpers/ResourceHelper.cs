using PrideZa.Diagnostics;
using System;
using System.IO;
using System.Reflection;
using System.Text;

namespace SyneLin.PluginReg.Helpers
{
    public static class ResourceHelper
    {
        /// <summary>
        /// Reads a text resource from an assembly, optionally transforms its content,
        /// and writes it to disk using the specified encoding.
        /// </summary>
        /// <param name="assembly">The assembly containing the embedded resource.</param>
        /// <param name="resourceName">The full name of the embedded resource.</param>
        /// <param name="outputPath">The path where the text file should be written.</param>
        /// <param name="encoding">The encoding to use when writing the file (e.g., UTF8, Unicode, ASCII).</param>
        /// <param name="transform">
        /// Optional transformation function applied to the text content before writing.
        /// For example, used to replace placeholders or templates inside the text.
        /// </param>
        public static void WriteTextResource(Assembly assembly, string resourceName, string outputPath, Encoding encoding, Func<string, string>? transform = null, IIdeaLogger? logger = null)
        {
            logger?.LogDebug($"Loading text resource '{resourceName}'...");

            // GetManifestResourceStream returns null for an unknown name. That is turned into a
            // FileNotFoundException here so callers stop instead of writing an empty file.
            using (var stream = assembly.GetManifestResourceStream(resourceName))
            {
                if (stream == null)
                {
                    logger?.LogError($"Resource not found: {resourceName}");
                    throw new FileNotFoundException("Resource not found: " + resourceName);
                }
                using (StreamReader reader = new StreamReader(stream))
                {
                    // StreamReader detects the source encoding from the byte order mark, or falls
                    // back to UTF-8. The output encoding is independent of it, so a resource can
                    // be re-encoded, for example to UTF-16 for the macro.
                    string content = reader.ReadToEnd();

                    if (transform != null)
                        content = transform(content);

                    // An existing file at the output path is overwritten.
                    File.WriteAllText(outputPath, content, encoding);
                    logger?.LogDebug($"Resource '{resourceName}' written to '{outputPath}' (Encoding: {encoding.EncodingName}).");
                }
            }
        }

        /// <summary>
        /// Extracts a non-text resource (e.g., PNG, DLL, EXE) from an assembly and writes it to disk.
        /// </summary>
        /// <param name="assembly">The assembly containing the binary resource.</param>
        /// <param name="resourceName">The full name of the embedded resource.</param>
        /// <param name="outputPath">The path where the binary file should be written.</param>
        public static void WriteBinaryResource(Assembly assembly, string resourceName, string outputPath, IIdeaLogger? logger = null)
        {
            logger?.LogDebug($"Loading binary resource '{resourceName}'...");

            using (var stream = assembly.GetManifestResourceStream(resourceName))
            {
                if (stream == null)
                {
                    logger?.LogError($"Resource not found: {resourceName}");
                    throw new FileNotFoundException("Resource not found: " + resourceName);
                }
                // FileMode.Create truncates any existing file, so a shorter resource leaves no
                // stale trailing bytes.
                using (var fileStream = new FileStream(outputPath, FileMode.Create, FileAccess.Write))
                {
                    stream.CopyTo(fileStream);
                }
            }
            logger?.LogDebug($"Binary resource '{resourceName}' written to '{outputPath}'.");
        }
    }
}
