// Stand-in for the GALVENO engine's file-name constants (GALVENO.Common): the names of the files and
// folders of a project's working directory (caller: 203's MidasImporter).
namespace GALVENO.Common
{
    public static partial class DefaultFileNames
    {
        /// <summary>The structural model's database file.</summary>
        public const string StructModelDatabase = "StructModel.db";

        /// <summary>The folder that holds the analysis models.</summary>
        public const string AnalysisModelDirectory = "AnalysisModel";

        /// <summary>The K2 solver's model folder, relative to <see cref="AnalysisModelDirectory"/>.</summary>
        public const string K2SolverRelativeResultLocation = "K2";
    }
}
