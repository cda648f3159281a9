/*
 * Holds the file name suffix for template manifest files.
 */
using SyneLin.Connections.Model;
using PrideZa.Common.Models;
using PrideZa.ConnectionChecks.Common.Utils;
using PrideZa.ConnectionChecks.Common.Utils.ManifestLoader;
using PrideZa.Connections.Report.Sections;
using PrideZa.PluginLogic.Extensions;
using PrideZa.PluginLogic.Results;
using PrideZa.Public;
using PrideZa.Services.GalleryProvider;

namespace PrideZa.Connections.Report.Helpers
{
    public static class GalleryItemHelper
    {
        /// <summary>
        /// Starts with a dot, so it can be appended to a base file name.
        /// </summary>
        public const string Suffix = ".templ.manifest";
    }
}
