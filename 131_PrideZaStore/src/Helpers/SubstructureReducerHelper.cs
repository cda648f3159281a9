/*
 * Deletes substructure data on disk under a project location. Result cleanup removes a fixed set
 * of analysis folders and files from both the substructure directory and its temporary directory
 * and leaves everything else. Full deletion removes both directories outright.
 * DeleteStaleDataForGeneratedSubstructure chooses between the two: a substructure whose id existed
 * before generation keeps its folders and loses only its results, while a new id has its folders
 * removed entirely.
 */
using System.Collections.Generic;
using System.IO;
using GALVENO.Common.Tools;
using SyneLin.OpenModel.Loading;
using PrideZa.Diagnostics;

namespace PrideZa.Store.Helpers;

public static class SubstructureReducerHelper
{
    private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("prideza.helpers.substructurereducerhelper");

    /// <summary>
    /// Folder names, relative to a substructure directory, that result cleanup removes.
    /// </summary>
    public static readonly string[] AnalysisDirectories = new[]
    {
        "Analysis",
        GALVENO.Common.DefaultFileNames.AnalysisModelDirectory,
        "Imp",
        "Linear"
    };

    /// <summary>
    /// File names, relative to a substructure directory, removed together with those folders.
    /// </summary>
    public static readonly string[] AnalysisFiles = new[]
    {
        GALVENO.Common.DefaultFileNames.AnalysisModelK2Database,
        "SummaryResults.xml",
    };
    private static void DeleteSubStructureResults(string subStructureDir)
    {

        ideaLogger.LogDebug("method: DeleteSubStructureResults from' " + subStructureDir + "'");

        foreach (var directory in AnalysisDirectories)
        {
            string directoryfull = Path.Combine(subStructureDir, directory);
            // Missing folders and files are skipped, so cleanup can run on a directory that never
            // held results.
            if (Directory.Exists(directoryfull))
            {
                DiskOperations.DeleteDirectory(directoryfull, false);
            }
        }

        foreach (var file in AnalysisFiles)
        {
            string filefull = Path.Combine(subStructureDir, file);
            if (File.Exists(filefull))
            {
                DiskOperations.DeleteFile(filefull);
            }
        }
    }

    public static void DeleteResultsForSubstructure(ProjectLocationInfo location, int substructureId)
    {
        // Get reference to substructure directory
        var existingSubStructureDir = Helpers.ProjectsDirectoryStructureHelper.GetSubstructureDir(location, substructureId);
        var tempSubStructureDir = Helpers.ProjectsDirectoryStructureHelper.GetSubstructureTempDir(location, substructureId);

        // Delet all previously stored results in substructure directory
        DeleteSubStructureResults(existingSubStructureDir);
        // The temporary directory is cleaned the same way, so results left there go too.
        DeleteSubStructureResults(tempSubStructureDir);
    }

    public static void DeleteStaleDataForGeneratedSubstructure(ProjectLocationInfo location, int substructureId, IReadOnlySet<int> substructureIdsBeforeGeneration)
    {
        // Example: with ids {1, 2} known before generation, id 2 loses only its results, while id
        // 5 has both its directories deleted.
        if (substructureIdsBeforeGeneration.Contains(substructureId))
        {
            DeleteResultsForSubstructure(location, substructureId);
            return;
        }

        DeleteSubstructureData(location, substructureId);
    }

    public static void DeleteSubstructureData(ProjectLocationInfo location, int substructureId)
    {
        // A null location makes this method do nothing.
        if (location == null)
        {
            return;
        }

        var substructureDir = Helpers.ProjectsDirectoryStructureHelper.GetSubstructureDir(location, substructureId);
        var tempSubstructureDir = Helpers.ProjectsDirectoryStructureHelper.GetSubstructureTempDir(location, substructureId);

        // Each directory is checked on its own, so a missing one does not stop removal of the
        // other.
        if (Directory.Exists(substructureDir))
        {
            DiskOperations.DeleteDirectory(substructureDir, false);
        }

        if (Directory.Exists(tempSubstructureDir))
        {
            DiskOperations.DeleteDirectory(tempSubstructureDir, false);
        }
    }
}
