using PrideZa.Diagnostics;
using PrideZa.NetSetupHelper.Tools;
using MidasNX.Contracts.Models;
using System;
using System.Reflection;
using System.Threading.Tasks;

namespace MidasNX.IntegrationTool.Services;

public class CheckbotRunner : ICheckbotRunner
{
    public async Task RunCheckbotAsync(MidasProductType productType)
    {
        var exeName = "TalvoNor.exe";
        var arguments = productType == MidasProductType.GenNX ? "GenNX" : "CivilNX";
        var exePath = NetFolderHelper.FindNetFolder(Assembly.GetExecutingAssembly().Location, exeName, IdeaDiagnostics.GetLogger("synelin.linkinstaller.netfolderhelper"));
#if !DEBUG
        try
        {
            using var process = new System.Diagnostics.Process();
            var processInfo = new System.Diagnostics.ProcessStartInfo
            {
                FileName = exePath,
                Arguments = arguments,
                UseShellExecute = true
            };

            process.StartInfo = processInfo;
            process.Start();
            await process.WaitForExitAsync();
        }
        catch (Exception ex)
        {
            throw new InvalidOperationException($"Application {exePath} did not start", ex);
        }
#endif
    }
}
