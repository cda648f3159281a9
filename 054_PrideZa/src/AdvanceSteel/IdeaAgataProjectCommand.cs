/*
 * Advance Steel commands that export the active selection as model XML next to the project path
 * and then save and close the drawing. Both entry points go through the base class RunCommand,
 * which prepares assemblies and reports failures, and they differ only in the country code passed
 * to CreateProject. CreateProject builds a BIM link with a progress sink that does nothing, then
 * moves the export, the file write and the save-and-quit onto a thread-pool task whose errors go
 * to the fallback and IDEA logs.
 */
using Autodesk.AdvanceSteel.Runtime;
using Autodesk.AdvanceSteel.Modelling;
using System;
using Autodesk.AdvanceSteel.Application;
using PrideZa.AdvanceSteelBIMApiLinkPlugin;
using PrideZa.AdvanceSteel;
using PrideZa.Plugin.Utilities;
using SyneLin.OpenModel.Model;
using PrideZa.Plugin;
using System.IO;
using DotNetRoots.Environment;
using System.Threading.Tasks;
using SyneLin.OpenModel;
using System.Globalization;

namespace PrideZa.AdvanceSteel
{
    /// <summary>
    /// The category passed to the base constructor selects where ideaLogger writes for these
    /// commands.
    /// </summary>
    public class IdeaAgataProjectCommand : IdeaConCheckCmdBase
    {
        public IdeaAgataProjectCommand() : base("as.plugin.command.agataproject")
        {
        }

        /// <summary>
        /// Create a new Agata project using the plugin
        /// </summary>
        [Autodesk.AdvanceSteel.Runtime.CommandMethod("TEST_GROUP", "ConAgataToProject", "ConAgataToProject", Autodesk.AdvanceSteel.Runtime.CommandFlags.None)]
        public void Create()
        {
            RunCommand("ConAgataToProject", () =>
            {
                CreateProject();
            });
        }

        /// <summary>
        /// Create a new Agata project using the plugin for the AISC cross section and material catalog.
        /// </summary>
        [Autodesk.AdvanceSteel.Runtime.CommandMethod("TEST_GROUP", "ConAgataToProjectAISC", "ConAgataToProjectAISC", Autodesk.AdvanceSteel.Runtime.CommandFlags.None)]
        public void CreateAISC()
        {
            RunCommand("ConAgataToProjectAISC", () =>
            {
                // Same flow as Create, but with CountryCode.USA instead of the EUROPE default, for
                // the AISC catalog.
                CreateProject(CountryCode.USA);
            });
        }

        /// <summary>
        /// Progress sink that discards every message and never reports cancellation, so the export
        /// runs with no dialog; one instance is created lazily and then shared.
        /// </summary>
        internal sealed class NullProgressMessaging : IProgressMessaging
        {
            private static readonly Lazy<NullProgressMessaging> _instance = new(() => new NullProgressMessaging());

            public static NullProgressMessaging Instance => _instance.Value;

            private NullProgressMessaging()
            {
            }

            public void CancelMessage()
            {
            }

            public bool GetCancellationFlag()
            {
                // Always false, so the export is never cancelled from this side.
                return false;
            }

            public CultureInfo GetCurrentCulture()
            {
                return CultureInfo.CurrentCulture;
            }

            public string GetLocalizedText(LocalisedMessage msg)
            {
                return string.Empty;
            }

            public void InitProgressDialog()
            {
            }

            public void SendMessage(MessageSeverity severity, string text)
            {
            }

            public int SendMessageInteractive(MessageSeverity severity, string text, string[] buttons)
            {
                // Interactive questions get 0 as the answer, whichever buttons are offered.
                return 0;
            }

            public void SendMessageLocalised(MessageSeverity severity, LocalisedMessage msg, string suffix = "")
            {
            }

            public void SetStage(int stage, int stageMax, string name)
            {
            }

            public void SetStageLocalised(int stage, int stageMax, LocalisedMessage msg, params object[] args)
            {
            }

            public void SetStageProgress(double percentage)
            {
            }
        }

        internal void CreateProject(CountryCode countryCode = CountryCode.EUROPE)
        {
            ideaLogger?.LogDebug("CreateProject start.");

            var client = new PrideZaClient();
            ideaLogger?.LogDebug("PrideZaClient created.");

            // create the logger
            var asLogger = new ASFallbackLogger();
            // The BIM link is created on the command thread before the task below starts; the task
            // then uses it from the thread pool.
            IApplicationBIM bimapp = client.GetBimLink(NullProgressMessaging.Instance, asLogger);

            // while the command is running, data retrieval is performed on the background thread, beacuse Advance Steel is building the Revit model on the main
            // thread and this is causing problems. As soon as this command ends, the data retrieval is triggered on the main thread from Agata
            ideaLogger?.LogDebug("Starting background task.");
            _ = System.Threading.Tasks.Task.Run(() =>
            {
                try
                {
                    ideaLogger?.LogDebug("Starting model export...");

                    // Every requested item type is exported, with the country code choosing the
                    // catalog.
                    string xml = bimapp.GetActiveSelectionModelXML(countryCode, PrideZa.Plugin.RequestedItemsType.All);

                    // The XML path is the project path with its extension replaced, e.g.
                    // "model.abc" becomes "model.xml"; WriteAllText overwrites any file already
                    // there.
                    string xmlFilePath = Path.ChangeExtension(client.GetProjectPath(asLogger), ".xml");

                    System.IO.File.WriteAllText(xmlFilePath, xml);

                    ideaLogger?.LogDebug($"Model exported to: {xmlFilePath}");

                    // The quick save runs before the quit, so the drawing is stored before the
                    // application is asked to close.
                    CastorCommand.RunCommand("_QSAVE");
                    CastorCommand.RunCommand("_QUIT");
                    ideaLogger?.LogDebug("CreateProject completed successfully.");
                }
                catch (Exception ex)
                {
                    // Errors go to both logs here because nothing awaits this task and RunCommand
                    // has already returned, so its catch never sees them.
                    asLogger.LogError("Background task failed", ex);
                    ideaLogger?.LogError("Background task failed", ex);
                }
            }).ConfigureAwait(false);
        }
    }
}
