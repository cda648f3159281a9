using System;
using System.IO;

namespace PrideZa.ReportTools.Helpers
{
    /// <summary>
    /// Finds the local copy of KaTeX (katex.min.css, katex.min.js, contrib/auto-render.min.js)
    /// that the reports link to.
    /// </summary>
    public static class KatexHelper
    {
        private const string KatexFolderName = "katex";

        /// <summary>
        /// The file URI of the "katex" folder beside the application, without a trailing slash,
        /// or null when the application ships no KaTeX copy.
        /// </summary>
        public static string GetKatexBaseUri() => LocalFolderUri(KatexFolderName);

        internal static string LocalFolderUri(string folderName)
        {
            string folder = Path.Combine(AppContext.BaseDirectory, folderName);
            return Directory.Exists(folder) ? new Uri(folder).AbsoluteUri.TrimEnd('/') : null;
        }
    }
}
