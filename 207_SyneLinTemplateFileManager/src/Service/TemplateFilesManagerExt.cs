namespace SyneLin.TemplateFileManager.Service
{
    /// <summary>
    /// Extense access to templates manager for integration tests and utilities
    /// </summary>
    public sealed class TemplateFilesManagerExt : TemplateFilesManager
    {
        /// <summary>
        /// Takes the database directory directly, so the Destination and RootDirectory settings are
        /// not read.
        /// </summary>
        public TemplateFilesManagerExt(string dbDirectory) : base(dbDirectory)
        { }

        /// <summary>
        /// Full path to database directory
        /// </summary>
        public string DbDirectory { get { return rootDirectory; } }
    }
}
