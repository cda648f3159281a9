namespace PrideZa.ReportTools.Helpers
{
    /// <summary>
    /// Finds the local copy of the Quill editor that report pages link to.
    /// </summary>
    public static class QuillHelper
    {
        private const string QuillFolderName = "quill";

        /// <summary>
        /// The file URI of the "quill" folder beside the application, without a trailing slash,
        /// or null when the application ships no Quill copy.
        /// </summary>
        public static string GetQuillBaseUri() => KatexHelper.LocalFolderUri(QuillFolderName);
    }
}
