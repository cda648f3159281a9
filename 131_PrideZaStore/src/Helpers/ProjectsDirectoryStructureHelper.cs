using System.IO;

namespace PrideZa.Store.Helpers
{
    /// <summary>
    /// Where a substructure (member) keeps its files in a project and in the project's temporary
    /// directory: a folder named by its id under "SubStructures".
    /// </summary>
    public static class ProjectsDirectoryStructureHelper
    {
        public const string SubStructuresDirectory = "SubStructures";

        public static string GetSubstructureDir(ProjectLocationInfo location, int substructureId)
            => Path.Combine(location.Root, SubStructuresDirectory, substructureId.ToString());

        public static string GetSubstructureTempDir(ProjectLocationInfo location, int substructureId)
            => Path.Combine(location.TempDir, SubStructuresDirectory, substructureId.ToString());
    }
}
