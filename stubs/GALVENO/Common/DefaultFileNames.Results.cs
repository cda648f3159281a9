// Stand-in for the GALVENO engine's file-name constants: the results files and folders of a project
// item (callers: 131's connection data and substructure clean-up).
namespace GALVENO.Common
{
    public static partial class DefaultFileNames
    {
        /// <summary>The K2 analysis model's database file.</summary>
        public const string AnalysisModelK2Database = "AnalysisModelK2.db";

        /// <summary>The folder of a project item's summary results.</summary>
        public const string SummaryDirectory = "Summary";
    }
}
