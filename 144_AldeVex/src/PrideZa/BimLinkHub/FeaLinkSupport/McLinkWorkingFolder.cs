/*
 * Builds a temp folder path unique to the app name and host process id, creates it and returns it.
 */
using System.IO;
using PrideZa.Plugin;

namespace PrideZa.BimLinkHub.FeaLinkSupport;

internal static class McLinkWorkingFolder
{
	public static string Create(string appFolderName, int hostPid, IPluginLogger logger)
	{
		string text = Path.Combine(Path.GetTempPath(), "PrideZa", "ModelCoordinator", appFolderName, hostPid.ToString());
		// CreateDirectory does nothing if the folder already exists, so repeat calls reuse it.
		Directory.CreateDirectory(text);
		logger.LogInformation("Project folder set to path: '" + text + "'");
		return text;
	}
}
