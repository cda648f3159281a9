/*
 * Extension methods that read the endpoint file path from an ApiResponse's Info. One returns it as
 * given, the other drops its extension but keeps its directory, and a missing path yields an empty
 * string.
 */
using SciaTools.ThirdParty.SDK.Models.Commands;
using System.IO;

namespace ZalbeTia.SciaApi;

internal static class ApiResponseExtension
{
    /// <summary>
    /// Returns Checkbot project file path without its extension, e.g. '.../20251219091651282/pokus.CheckbotProject/pokus.CheckbotProject'
    /// </summary>
    public static string GetCheckbotProjectPath(this ApiResponse apiResponse)
    {
        string projectFilePath = apiResponse.Info.EndPointFileFullPath;
        if (string.IsNullOrEmpty(projectFilePath))
        {
            return string.Empty;
        }
        string dir = Path.GetDirectoryName(projectFilePath);
        string fileName = Path.GetFileNameWithoutExtension(projectFilePath);
        // For example, 'C:\p\m.dat' becomes 'C:\p\m', because the directory and the extensionless
        // name are joined back together.
        return Path.Combine(dir, fileName);
    }

    public static string GetProjectFilePath(this ApiResponse apiResponse)
    {
        return apiResponse.Info.EndPointFileFullPath ?? string.Empty;
    }
}
