/*
 * Keeps a detail project for each wall on disk as two things: a working directory of unpacked
 * files and a compressed ".ideadet" archive in the project's detail folder. Initialize makes sure
 * the working directory exists, then either unpacks the existing archive into it or, when there is
 * no archive, builds a new data contract from the walls and writes it there. SaveAsync packs the
 * working directory back into an archive and needs Initialize to have created that directory
 * first. Delete removes both the directory and the archive.
 */
using CI.ArchiveTools;
using CI.DataModel;
using GALVENO.StructModel.Structure;
using DRDModeler.DataProviderService;
using SyneLin;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using PrideZa.Diagnostics;
using PrideZa.DRDStructuralModel;
using PrideZa.Services.Detail;

namespace PrideZa.DRDBimService
{
    public class DetailProjectService : IDetailProjectService
    {
        /// <summary>
        /// One static logger is shared by every instance.
        /// </summary>
        private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("detail.bim.services.detailprojectservice", LoggerCreationOptions.None);

        /// <summary>
        /// Passed to the working-directory helper as the project kind, so that helper builds a
        /// wall-specific folder.
        /// </summary>
        private const string WallProjectType = "Wall";
        private readonly IConcreteWallCreator _concreteWallCreator;

        public DetailProjectService(IConcreteWallCreator concreteWallCreator)
        {
            _concreteWallCreator = concreteWallCreator;
        }

        /// <summary>
        /// Wraps the single wall in a list and passes no validator. The log line tolerates a null
        /// wall, but building the paths reads wall.Id.
        /// </summary>
        public string Initialize(IIdeaProject project, IConcreteWall wall)
        {
            ideaLogger.LogDebug($"Initialize : wall {wall?.Name} id = {wall?.Id}");
            return Initialize(project, new List<IConcreteWall>() { wall }, null);
        }

        public string Initialize(IIdeaProject project, IConcreteWall wall, IDetailMembersValidator detailMembersValidator)
        {
            ideaLogger.LogDebug($"Initialize : wall {wall?.Name} id = {wall?.Id}");
            return Initialize(project, new List<IConcreteWall>() { wall }, detailMembersValidator);
        }

        /// <summary>
        /// The walls must be non-empty, because First() throws on an empty sequence. Only the first
        /// wall's Id names the directory and the archive. When an archive already exists, it wins,
        /// and the walls and validator are ignored.
        /// </summary>
        public string Initialize(IIdeaProject project, IEnumerable<IConcreteWall> walls, IDetailMembersValidator detailMembersValidator)
        {
            ideaLogger.LogDebug("Initialize : walls");
            string detailPath = GetProjectWorkingDirectory(project, walls.First());
            if (!Directory.Exists(detailPath))
            {
                Directory.CreateDirectory(detailPath);
            }

            string path = GetProjectPath(project, walls.First());
            if (File.Exists(path))
            {
                ideaLogger.LogDebug($"Initialize : calling ExtractProject '{path}'");
                ExtractProject(path, detailPath);
            }
            else
            {
                ideaLogger.LogDebug($"Initialize : creating project '{detailPath}'");
                var detailDataContractTuple = _concreteWallCreator.CreateDetailMainDataContract(project, walls, true, detailMembersValidator);

                // If the validator reports errors, nothing is written, but the directory path is
                // still returned.
                if (detailMembersValidator == null || !detailMembersValidator.IsThereAnyError())
                {
                    DrdProjectTools.RewriteConProjData(detailDataContractTuple.Item1, detailPath);
                }
            }

            return detailPath;
        }

        /// <summary>
        /// A null or empty projectPath falls back to the wall's default archive path.
        /// </summary>
        public async Task SaveAsync(IIdeaProject project, IConcreteWall wall, string projectPath = null)
        {
            ideaLogger.LogDebug($"SaveAsync : projectPath = '{projectPath}'");
            // This throws when the working directory is missing, so Initialize must run before
            // saving.
            string workingDirectory = GetWorkingDirectory(project, wall);

            if (string.IsNullOrEmpty(projectPath))
            {
                projectPath = GetProjectPath(project, wall);
            }

            await CompressProjectAsync(workingDirectory, projectPath);
        }

        /// <summary>
        /// Throws instead of creating the directory, so there is never an empty working directory
        /// to save from.
        /// </summary>
        private static string GetWorkingDirectory(IIdeaProject project, IConcreteWall wall)
        {
            string workingDirectory = GetProjectWorkingDirectory(project, wall);
            if (!Directory.Exists(workingDirectory))
            {
                throw new InvalidOperationException("Project does not exist");
            }

            return workingDirectory;
        }

        /// <summary>
        /// Each removal is guarded by an existence check, so deleting a wall that has no project
        /// does nothing. The directory is deleted recursively.
        /// </summary>
        public void Delete(IIdeaProject project, IConcreteWall wall)
        {
            ideaLogger.LogDebug($"Delete : wall = '{wall?.Name}'");
            string workingDirectory = GetProjectWorkingDirectory(project, wall);
            if (Directory.Exists(workingDirectory))
            {
                Directory.Delete(workingDirectory, true);
            }

            string path = GetProjectPath(project, wall);
            if (File.Exists(path))
            {
                File.Delete(path);
            }
        }

        private static string GetProjectPath(IIdeaProject project, IConcreteWall wall)
        {
            // For example, a wall with Id 42 maps to DetailDir\Wall42.ideadet.
            return Path.Combine(project.ProjectLocation.DetailDir, $"Wall{wall.Id}.ideadet");
        }

        private static string GetProjectWorkingDirectory(IIdeaProject project, IConcreteWall wall)
        {
            return ProjectsDirectoryStructureHelper.GetDetailWorkingDir(project.ProjectLocation, WallProjectType, wall.Id);
        }

        private static void ExtractProject(string path, string extractToPath)
        {
            ideaLogger.LogDebug($"ExtractProject : path = '{path}'");
            var unarchiver = new ProjectExtractor();
            unarchiver.Extract(path, extractToPath);
        }

        private static async Task CompressProjectAsync(string path, string compressToPath)
        {
            ideaLogger.LogDebug($"CompressProjectAsync : path = '{path}'");
            var archiver = new ProjectCompressor();
            // "-t7z" selects the 7z archive type for the output file.
            await archiver.CompressAsync(path, compressToPath, "-t7z", false, null, null);
        }
    }
}
