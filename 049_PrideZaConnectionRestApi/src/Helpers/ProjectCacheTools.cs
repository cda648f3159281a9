using PrideZa.Api.Connection.Model;
using PrideZa.ConnectionChecks.ConnectionPlugIn.Service;
using PrideZa.ConnectionRestApi.Common.Model;
using PrideZa.ConnectionRestApi.Helpers;
using PrideZa.ConnectionRestApi.Services;
using PrideZa.Plugin;
using PrideZa.Public;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;

namespace PrideZa.ConnectionRestApi.Helpers
{
    public static class ProjectCacheTools
    {
        /// <summary>
        /// Gets the connection with the specified identifier from the project.
        /// </summary>
        /// <param name="cache">The cache of connection project data services.</param>
        /// <param name="projectId">The identifier of the project.</param>
        /// <param name="connectionId">The identifier of the connection to retrieve.</param>
        /// <returns>The connection with the specified identifier.</returns>
        public static async Task<IConnectionInProject> GetConnectionAsync(
            this IConProjectDataCache cache,
            Guid apiClientId,
            string projectId,
            string connectionId)
        {
            var projectGuid = Guid.Empty;
            projectGuid = Guid.Parse(projectId);

            var conId = int.Parse(connectionId);
            IConnectionProject projectData = await cache.GetProjectAsync(apiClientId, projectGuid);

            // Any failure here, including directory creation, is reported as a missing connection
            // with the original error kept as the inner exception.
            try
            {
                // Recreate the working folder first, since it may have been deleted while the
                // project stayed cached.
                ValidateProjectDirectory(projectData);
                return projectData.GetConnection(conId);
            }
            catch (Exception ex)
            {
                throw new KeyNotFoundException($"Connection {conId} was not found in project", ex);
            }
        }

        /// <summary>
        /// Validates the existence of the project directory that is about to be used.
        /// If it does not exist, creates a new folder in its place.
        /// </summary>
        /// <param name="projectData">Connection project data.</param>
        private static void ValidateProjectDirectory(IConnectionProject projectData)
        {
            // The folder path is read by reflection from a non-public field; if the type has no
            // such field or it is null, nothing is checked.
            FieldInfo directoryField = projectData.GetType().GetField("projectWorkingDir", BindingFlags.Instance | BindingFlags.NonPublic);

            if (directoryField is FieldInfo)
            {
                var projectWorkingDir = directoryField.GetValue(projectData) as string;

                if (projectWorkingDir is string && !Directory.Exists(projectWorkingDir))
                {
                    Directory.CreateDirectory(projectWorkingDir);
                }
            }
        }
    }
}
