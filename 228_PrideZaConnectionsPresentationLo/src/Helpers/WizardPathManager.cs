namespace PrideZa.Connections.PresentationLogic.Helpers
{
    using System.IO;
    using System.Reflection;

    /// <summary>
    /// Defines paths used in wizard.
    /// </summary>
    public class WizardPathManager : IWizardPathManager
    {
        /// <summary>
        /// Relative to RootDirectory; the full path is built through Path.Combine in the matching
        /// property.
        /// </summary>
        private readonly string allGeometriesImagePath = @"Library\000_AllGeometries.png";

        private readonly string allTimberImagePath = @"Library\000_AllTimber.png";

        private readonly string allSeismicImagePath = @"Library\000_AllSeismic.png";

        /// <summary>
        /// Filled lazily on first use and then cached for the life of the instance.
        /// </summary>
        private string rootDirectory;

        /// <summary>
        /// Gets the directory name containing new wizard data.
        /// </summary>
        public static string NewWizardDataDirectoryName => "Library";

        /// <summary>
        /// Gets the root directory of wizard data.
        /// </summary>
        public string RootDirectory => this.rootDirectory ??= this.BuildRootDirectory();

        /// <summary>
        /// Gets the image path for wizard "All geometries" group.
        /// </summary>
        public string AllGeometriesImagePath => Path.Combine(this.RootDirectory, this.allGeometriesImagePath);

        /// <summary>
        /// Gets the image path for wizard "All Timber" group.
        /// </summary>
        public string AllTimberImagePath => Path.Combine(this.RootDirectory, this.allTimberImagePath);

        /// <summary>
        /// Gets the image path for wizard "All Seismic" group.
        /// </summary>
        public string AllSeismicImagePath => Path.Combine(this.RootDirectory, this.allSeismicImagePath);

        /// <summary>
        /// Gets the path to new wizard data directory.
        /// </summary>
        public string NewWizardDataDirectory => Path.Combine(this.RootDirectory, NewWizardDataDirectoryName);

        /// <summary>
        /// Gets thee full path to image asset.
        /// </summary>
        /// <param name="imagePath"> The image path. </param>
        /// <returns> Returns concatenated paths. </returns>
        public string ImageFullPath(string imagePath)
        {
            // A rooted imagePath makes Path.Combine return imagePath itself, ignoring
            // RootDirectory.
            return Path.Combine(this.RootDirectory, imagePath);
        }

        /// <summary>
        /// Gets the root directory path.
        /// </summary>
        /// <returns> Returns root directory path. </returns>
        private string BuildRootDirectory()
        {
            // Based on the folder of the assembly that defines the runtime type, not the current
            // working directory.
            return Path.Combine(
                Path.GetDirectoryName(Assembly.GetAssembly(GetType()).Location),
                @"Wizard\Connections");
        }
    }
}
