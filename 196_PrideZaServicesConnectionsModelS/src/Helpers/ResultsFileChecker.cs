/*
 * Decides whether a results folder is complete by requiring one file named SolverFile plus each
 * generated extension, and stops at the first missing file.
 */
using PrideZa.Diagnostics;

namespace PrideZa.Services.Connections.ModelService.Helpers
{
    /// <summary>
    /// Helper class that verifies if response files exist
    /// </summary>
    internal class ResultsFileChecker
    {
        private IIdeaLogger _logger = IdeaDiagnostics.GetLogger("Services.Connections.ModelService.Helpers");

        /// <summary>
        /// Each number yields two extensions, so these eleven values require twenty-two files.
        /// </summary>
        private int[] neededExts = [ 99, 1, 2, 4, 5, 6, 9, 10, 16, 20, 22 ];

        private const string SOLVER_FILENAME = "SolverFile";

        public bool ExistsResults(string resultsPath)
        {
            foreach (var ext in GetResultExtensions())
            {
                var filename = SOLVER_FILENAME + ext;
                if (!File.Exists(Path.Combine(resultsPath, filename)))
                {
                    // A missing .s99 still fails the check but is not logged.
                    if (ext != ".s99")
                    {
                        _logger.LogInformation("File does not exists when checking for results: " + filename);
                    }
                    return false;
                }
            }

            return true;
        }

        private IEnumerable<string> GetResultExtensions()
        {
            foreach (var ext in neededExts)
            {
                // D2 pads the number to two digits, so 1 becomes .r01 and .s01.
                yield return String.Format(".r{0:D2}", ext);
                yield return String.Format(".s{0:D2}", ext);
            }
        }
    }
}
