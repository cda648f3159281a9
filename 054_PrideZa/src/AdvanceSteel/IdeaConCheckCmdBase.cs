/*
 * Base for the Advance Steel command classes: it lazily obtains an IDEA logger, holds a file-based
 * fallback logger and wraps each command body. RunCommand first prepares the process by
 * registering the assembly resolver and loading a fixed list of assemblies, then runs the body; a
 * failure is logged, shown on the command line through WriteToEditor and rethrown.
 */
namespace PrideZa.AdvanceSteel
{
    using Autodesk.AdvanceSteel.CADAccess;
    using Autodesk.AdvanceSteel.Modelling;
    using Autodesk.AdvanceSteel.Runtime;
    using Autodesk.AutoCAD.ApplicationServices;
    using PrideZa.Diagnostics;
    using PrideZa.Diagnostics.Core;
    using PrideZa.LinkFallbackLogging;
    using PrideZa.NetSetupHelper;
    using PrideZa.NetSetupHelper.Tools;
    using PrideZa.Plugin;
    using System;
    using System.Diagnostics;

    using static PrideZa.AdvanceSteelBIMApiLinkPlugin.PrideZaClient;

    public class IdeaConCheckCmdBase
    {
        /// <summary>
        /// Category handed to IdeaDiagnostics.GetLogger the first time ideaLogger is read.
        /// </summary>
        private readonly string? _loggerCategory;
        private IIdeaLogger? _ideaLogger;
        private readonly object _loggerLock = new object();
        /// <summary>
        /// Created with each command object, and used for errors even when the IDEA logger could
        /// not be obtained.
        /// </summary>
        private readonly ASFallbackLogger _fallbackLogger = new ASFallbackLogger();

        internal IdeaConCheckCmdBase(string loggerCategory)
        {
            _loggerCategory = loggerCategory;
        }

        protected IIdeaLogger? ideaLogger
        {
            get
            {
                // Double-checked locking: the outer test skips the lock once a logger exists, and
                // the inner test stops two threads from both creating one.
                if (_ideaLogger == null)
                {
                    lock (_loggerLock)
                    {
                        if (_ideaLogger == null)
                        {
                            try
                            {
                                // If this throws, _ideaLogger stays null, the property returns
                                // null and the next read tries again; that is why callers use ?.
                                // on every access.
                                _ideaLogger = IdeaDiagnostics.GetLogger(_loggerCategory);
                            }
                            catch (Exception)
                            {
                                // ignore / will retry next time
                            }
                        }
                    }
                }

                return _ideaLogger;
            }
        }

        /// <summary>
        /// <para>Runs a command body after preparing the environment.</para>
        /// <para>A failure is reported to the fallback log, to the IDEA logger and to the AutoCAD
        /// command line, and is then rethrown.</para>
        /// </summary>
        protected void RunCommand(string commandName, Action body)
        {
            try
            {
                // The environment is prepared before the body so the resolver and the preloaded
                // assemblies are already in place when the body runs.
                PrepareEnvironment();
                body();
            }
            catch (Exception ex)
            {
                // The fallback log is written first because it does not depend on the IDEA logger,
                // whose own failure is swallowed just below.
                _fallbackLogger.LogError($"Command '{commandName}' failed", ex);
                try
                {
                    ideaLogger?.LogError($"Command '{commandName}' failed", ex);
                }
                catch
                {
                    // ignore
                }

                WriteToEditor($"PrideZa error: {ex.Message}");

                // Rethrow so Advance Steel / AutoCAD still sees the command as failed.
                throw;
            }
        }

        /// <summary>Writes a single line to the active AutoCAD command line, if there is one.</summary>
        protected void WriteToEditor(string message)
        {
            try
            {
                Document doc = Autodesk.AutoCAD.ApplicationServices.Core.Application.DocumentManager.MdiActiveDocument;
                if (doc != null)
                {
                    // The newlines before and after keep the message on a line of its own in the
                    // command line.
                    doc.Editor.WriteMessage("\n" + message + "\n");
                }
            }
            catch
            {
                // The command line may not be reachable (no active document) - the log is still there.
                System.Diagnostics.Trace.WriteLine(message);
            }
        }

        private void PrepareEnvironment()
        {
            try
            {
                // The resolver is registered before the loads so that dependencies they need can
                // be found in the plugin folder; calling it again on a later command does not
                // register it twice.
                AdvanceSteel.AssemblyResolverHelper.RegisterResolver();
                GALVENO.Common.Reflection.ReflectionTools.LoadAssemblyByFileName("SyneLin.OpenModel");
                GALVENO.Common.Reflection.ReflectionTools.LoadAssemblyByFileName("PrideZa.Plugin");
                GALVENO.Common.Reflection.ReflectionTools.LoadAssemblyByFileName("PrideZa.BimApiLink");
                GALVENO.Common.Reflection.ReflectionTools.LoadAssemblyByFileName("PrideZa.Translation");
                GALVENO.Common.Reflection.ReflectionTools.LoadAssemblyByFileName("Autofac");
                GALVENO.Common.Reflection.ReflectionTools.LoadAssemblyByFileName("LanguageExt.Core");
                GALVENO.Common.Reflection.ReflectionTools.LoadAssemblyByFileName("PrideZa.Public");
                GALVENO.Common.Reflection.ReflectionTools.LoadAssemblyByFileName("PrideZa.BimApi");
            }
            catch (Exception ex)
            {
                // A failure is only a warning: the loads after the failing one are skipped, but
                // RunCommand still runs the body.
                _fallbackLogger.LogWarning("PrepareEnvironment failed", ex);
            }
        }
    }
}
