using System;
using System.Diagnostics;
using System.IO;
using PrideZa.BimLinkHub.WizardProtocol;
using PrideZa.Plugin;

namespace PrideZa.BimLinkHub.LinkClient
{
    /// <summary>
    /// What a link tells the launcher about the host's open model.
    /// </summary>
    public sealed class WizardQuestion
    {
        public string SourceApp { get; set; } = string.Empty;

        public string SourceFile { get; set; } = string.Empty;

        public string SourceModelPath { get; set; } = string.Empty;

        public string ProjectsPath { get; set; } = string.Empty;

        public string ProjectName { get; set; } = string.Empty;

        public bool CanReachModelCoordinator { get; set; }
    }

    /// <summary>
    /// Asks the user, through the launcher executable, where the host's model goes: Checkbot, a new
    /// or a running Model Coordinator. The launcher gets the question as arguments and writes its
    /// decision to the file named after <see cref="WizardHandOver.ResultArgument"/>.
    /// </summary>
    public static class WizardLauncher
    {
        public const string ExecutableName = "IdeaBimLinkWizard.exe";

        /// <summary>
        /// Asks the launcher found beside the link (<see cref="HubExeLocator"/>).
        /// </summary>
        public static WizardDecision Ask(WizardQuestion question, IPluginLogger logger)
            => Ask(HubExeLocator.Resolve(ExecutableName), question, HubLog.To(logger));

        /// <summary>
        /// Blocks until the launcher exits. A launcher that cannot start, or ends without an
        /// answer, gives the default decision (<see cref="WizardDestination.None"/>).
        /// </summary>
        public static WizardDecision Ask(string launcherPath, WizardQuestion question, Action<string> log)
        {
            string resultPath = Path.GetTempFileName();
            try
            {
                var start = new ProcessStartInfo(launcherPath) { UseShellExecute = false };
                start.ArgumentList.Add("-sourceApp:" + question.SourceApp);
                start.ArgumentList.Add("-sourceFile:" + question.SourceFile);
                start.ArgumentList.Add("-sourceModelPath:" + question.SourceModelPath);
                start.ArgumentList.Add("-projectsPath:" + question.ProjectsPath);
                start.ArgumentList.Add("-projectName:" + question.ProjectName);
                start.ArgumentList.Add("-canReachModelCoordinator:" + (question.CanReachModelCoordinator ? "true" : "false"));
                start.ArgumentList.Add(WizardHandOver.ResultArgument);
                start.ArgumentList.Add(resultPath);
                log?.Invoke("asking the launcher " + launcherPath);
                try
                {
                    using Process process = Process.Start(start);
                    process?.WaitForExit();
                }
                catch (Exception ex)
                {
                    log?.Invoke($"the launcher could not start: {ex.Message}");
                }

                WizardDecision decision = WizardHandOver.ReadDecision(resultPath);
                log?.Invoke("the launcher decided " + decision.Destination);
                return decision;
            }
            finally
            {
                try { File.Delete(resultPath); } catch { /* best effort */ }
            }
        }
    }
}
