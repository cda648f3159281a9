/*
 * Entry point of the STAAD.Pro link process. It hooks assembly resolution, opens diagnostics for
 * the run and chooses between the Model Coordinator launch and the ordinary launch, depending on
 * whether the arguments parse as a Model Coordinator call. A mismatched host instance produces a
 * warning dialog. Any other failure is logged as critical, and the end of the run is logged in
 * every case.
 */
using System;
using SyneLin.OpenModel;
using AldeVex.Utilities;
using PrideZa.BimLinkHub.LinkClient;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.PluginAdapter;
using PrideZa.Plugin;
using PrideZa.Public.Tools;

namespace AldeVex
{
    internal class Application
    {
        private static readonly IIdeaLogger ideaLogger =
            IdeaDiagnostics.GetLogger("aldevex.application");

        private static readonly IPluginLogger pluginLogger = new PluginLogger(ideaLogger);

        public static void Main(string[] args)
        {
            IIdeaLogger logger = ideaLogger;
            Tools.AttachDebugger("IDEA_BIM_MODE");
            // Subscribed before any link work starts, so that assembly loads failing in the calls
            // below reach the resolver.
            AppDomain.CurrentDomain.AssemblyResolve += AssemblyResolver.Domain_AssemblyResolve;
            // The using declaration disposes diagnostics only when Main returns, after the finally
            // block has written its last entry.
            using var diagnostics = IdeaDiagnostics.Init("AldeVex.log", false, "<sentry-dsn>");
            try
            {
                // A successful parse means the arguments have the Model Coordinator form. A host
                // pid of 0 or a missing id means that form is incomplete, and the process ends
                // without connecting.
                if (McLaunchArguments.TryParse(args, out int hostPid, out string mcId))
                {
                    if (hostPid == 0 || mcId is null)
                    {
                        logger.LogWarning(
                            "Model Coordinator mode needs `<pid> MC <mcId>` and only Model Coordinator " +
                            "starts this link; got '" + string.Join(" ", args) + "' — exiting.");
                        return;
                    }

                    PrideZaClient.StartModelCoordinator(hostPid, mcId);
                }
                else
                {
                    PrideZaClient.Start(args);
                }
            }
            catch (StaadInstanceMismatchException staadInstanceMismatch)
            {
                logger.LogWarning(
                    "AldeVex - the launching STAAD.Pro instance is not accessible.",
                    staadInstanceMismatch);
                MessageDialog.ShowWarning(staadInstanceMismatch.Message);
            }
            catch (Exception ex)
            {
                logger.LogCritical("AldeVex - failed", ex);
            }
            finally
            {
                logger.LogInformation("AldeVex - end");
            }
        }
    }
}
