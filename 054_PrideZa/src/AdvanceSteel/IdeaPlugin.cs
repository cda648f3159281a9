using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using Autodesk.AdvanceSteel.Runtime;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.Customization;
using Autodesk.AutoCAD.Windows;
using Autodesk.Internal.Windows;
using Autodesk.Windows;
using GALVENO.Common.Reflection;
using PrideZa.Diagnostics;
using PrideZa.NetSetupHelper.Tools;
using Application = Autodesk.AutoCAD.ApplicationServices.Core.Application;
using ToolTip = Autodesk.Internal.Windows.ToolTip;

namespace PrideZa.AdvanceSteel
{
    /// <summary>
    /// Entry point Advance Steel loads through IExtensionApplication. Initialize wires the
    /// environment, resolver and ribbon; Terminate undoes them in reverse, logging to the fallback
    /// logger because the diagnostics logger may be absent or disposed.
    /// </summary>
    public sealed class IdeaPlugin : IExtensionApplication
    {
        private IDisposable ideaDiagnostics;
        private IIdeaLogger _ideaLogger;
        private readonly object _loggerLock = new object();
        private readonly ASFallbackLogger _fallbackLogger = new ASFallbackLogger();

        public IdeaPlugin()
        {
            // Constructor must be parameterless for Advance Steel to instantiate.
        }

        /// <summary>Registers the assembly resolver when the plugin assembly is loaded, so it is wired
        /// before <see cref="IExtensionApplication.Initialize"/> runs.
        ///
        /// Exceptions are rethrown rather than swallowed: we'd rather fail loud at load time than
        /// limp on with a half-wired resolver.
        /// </summary>
        static IdeaPlugin()
        {
            try
            {
                AssemblyResolverHelper.RegisterResolver();
            }
            catch
            {
                // At assembly load time there's no ribbon yet and no logger. Rethrow so AS sees the load failure and
                // the plugin assembly shows up as broken rather than silently half-working.
                throw;
            }
        }

        /// <summary>
        /// Returns the diagnostics logger, or null when IdeaDiagnostics cannot hand one out yet. A
        /// null result is not cached as a failure, so every later call retries until one succeeds.
        /// Callers must use ?. on the result.
        /// </summary>
        private IIdeaLogger GetLogger()
        {
            // Try IdeaDiagnostics.GetLogger first (works after Init is called)
            // Fall back to ASFallbackLogger if Init hasn't been called yet
            if (_ideaLogger == null)
            {
                // Double-checked lock: the outer null test avoids locking once a logger is set,
                // and the inner test stops two threads from both assigning it.
                lock (_loggerLock)
                {
                    if (_ideaLogger == null)
                    {
                        try
                        {
                            _ideaLogger = IdeaDiagnostics.GetLogger("as.plugin.plugin");
                        }
                        catch (Exception)
                        {
                            // GetLogger failed, _ideaLogger stays null, fallback will be used
                        }
                    }
                }
            }
            return _ideaLogger;
        }

        // Shorthand for GetLogger().
        private IIdeaLogger ideaLogger => GetLogger();

        /// <summary>
        /// Called by Advance Steel when the extension application is loaded
        /// </summary>
        void IExtensionApplication.Initialize()
        {
            // Holds the name of the step that was running, so the failure log says where
            // Initialize stopped.
            string phase = "Start";
            try
            {
                _fallbackLogger.LogInformation("Initialize - Start");

                // step 1: Prepare environment for BimAPI
                phase = "PrepareEnvironment";
                _fallbackLogger.LogInformation("Calling PrepareEnvironment");
                PrepareEnvironment();
                _fallbackLogger.LogInformation("PrepareEnvironment completed");
                phase = "RegisterResolver";

                // step 2: Register assembly resolver to find SyneLin.OpenModel
                _fallbackLogger.LogInformation("Registering assembly resolver");
                // The static constructor already registered the resolver; this registers it again
                // and is undone by UnregisterResolver in the catch below and in Terminate.
                AssemblyResolverHelper.RegisterResolver();
                _fallbackLogger.LogInformation("Assembly resolver registered");
                phase = "RegisterInToRibbon";

                // step 3: Add ribbon and other stuff
                _fallbackLogger.LogInformation("Calling RegisterInToRibbon");
                RegisterInToRibbon();

                _fallbackLogger.LogInformation("Initialize - Completed successfully");
            }
            catch (Exception ex)
            {
                _fallbackLogger.LogError($"Initialize failed at step '{phase}'", ex);

                // Clean up the assembly resolver if it was registered
                try
                {
                    // Undoes the resolver registration so a failed load does not leave it hooked
                    // into assembly resolution.
                    AssemblyResolverHelper.UnregisterResolver();
                }
                catch (Exception cleanupEx)
                {
                    _fallbackLogger.LogWarning("Cleanup error during Initialize failure", cleanupEx);
                }

                // Try to log the error
                try
                {
                    // Usually null here, since diagnostics are started only inside
                    // RegisterInToRibbon; the empty catch keeps a logging failure from replacing
                    // the original exception.
                    ideaLogger?.LogError($"Plugin initialization failed at {phase}", ex);
                }
                catch { }
                // Rethrows so Advance Steel sees the plugin as failed to load.
                throw;
            }
        }

        private void RegisterInToRibbon()
        {
            string phase = "Start";
            try
            {
                _fallbackLogger.LogInformation("RegisterInToRibbon - Start");

                phase = "InitDiagnostics";
                // Init IdeaDiagnostics first
                try
                {
                    _fallbackLogger.LogInformation("Initializing diagnostics");
                    // Started first so the steps after it can log through IdeaDiagnostics; the
                    // returned handle is disposed in Terminate.
                    ideaDiagnostics = IdeaDiagnostics.Init(
                        logFileName: "IdeaAdvanceSteelPlugin.log",
                        dependsOnBridge: false,
                        sentryDsn: PluginConstants.SentryDsn,
                        logAsyncEnabled: true,
                        applicationName: PluginConstants.ApplicationName,
                        applicationId: PluginConstants.ApplicationId,
                        logDebugEnabled: true
                    );
                    _fallbackLogger.LogInformation("Diagnostics initialized");
                }
                catch (Exception exDiagnostics)
                {
                    // Do not fail whole registration if diagnostics could not start.
                    _fallbackLogger.LogWarning("Diagnostics init failed (non-critical)", exDiagnostics);
                    // Usually null right after Init failed, in which case only the fallback logger
                    // records the warning.
                    ideaLogger?.LogWarning(exDiagnostics.Message, exDiagnostics);
                }

                phase = "AttachDebugger";
                // automatically attach debugger if needed
                _fallbackLogger.LogInformation("Attaching debugger if needed");
                Tools.AttachDebugger("IDEA_BIM_MODE");

                phase = "GetCustomizationSection";
                // Get two strings representing the name of the current menu and current workspace, so we will be able to create the section
                _fallbackLogger.LogInformation("Getting customization section");
                // MENUNAME names the main customization file; the ribbon is read from and saved
                // back to it, so without it there is nothing to edit.
                string menuName = (string)Application.GetSystemVariable("MENUNAME");
                if (string.IsNullOrEmpty(menuName))
                {
                    throw new InvalidOperationException("MENUNAME system variable is null or empty");
                }
                _fallbackLogger.LogInformation($"MenuName: {menuName}");
                
                CustomizationSection cs = new CustomizationSection(menuName);
                if (cs == null)
                {
                    throw new InvalidOperationException("Failed to create CustomizationSection");
                }
                
                // The tab is added only to this workspace, so it must be known before the ribbon
                // is built.
                string currentWorkspace = (string)Application.GetSystemVariable("WSCURRENT");
                if (string.IsNullOrEmpty(currentWorkspace))
                {
                    throw new InvalidOperationException("WSCURRENT system variable is null or empty");
                }
                _fallbackLogger.LogInformation($"Current workspace: {currentWorkspace}");

                phase = "CreateRibbonTabAndPanel";
                // Add our panel to the ribbon
                _fallbackLogger.LogInformation("Creating ribbon tab and panel");
                // The ribbon is changed in memory only; nothing reaches the customization file
                // until cs.Save below.
                CreateRibbonTabAndPanel(cs, currentWorkspace);
                _fallbackLogger.LogInformation("Ribbon created, saving customization");
                phase = "SaveCustomization";

                // Save the customization file
                cs.Save();
                _fallbackLogger.LogInformation("Customization saved");
                phase = "RegisterEventHandlers";

                // Register help event handlers:
                _fallbackLogger.LogInformation("Registering event handlers");
                // Handlers are attached only after the ribbon is saved, so a failed ribbon step
                // leaves no handlers behind. Terminate removes the same three.
                Application.PreTranslateMessage += new PreTranslateMessageEventHandler(AutoCadMessageHandler);
                ComponentManager.ToolTipOpened += ComponentManager_ToolTipOpened;
                ComponentManager.ToolTipClosed += ComponentManager_ToolTipClosed;
                _fallbackLogger.LogInformation("Event handlers registered");
                phase = "DetectVersion";

                // Log Advance Steel version from this assembly version
                try
                {
                    _fallbackLogger.LogInformation("Detecting AS version");
                    // ManifestModule.Name is the file name of this plugin module, and it is
                    // recorded as the version tag.
                    String version = Assembly.GetExecutingAssembly().ManifestModule.Name;
                    _fallbackLogger.LogInformation($"AS version: {version}");
                    IdeaDiagnostics.SetGlobalScopeTag("as.version", version);
                }
                catch (Exception ex)
                {
                    _fallbackLogger.LogWarning("Failed to detect version", ex);
                    ideaLogger?.LogWarning("Getting of the Advanced Steel assembly version failed with error ", ex);
                }
                phase = "LogPluginLoaded";
                _fallbackLogger.LogInformation("Logging plugin loaded event");

                _fallbackLogger.LogInformation("RegisterInToRibbon - Completed successfully");
            }
            catch (Exception ex)
            {
                _fallbackLogger.LogError($"RegisterInToRibbon failed at step '{phase}'", ex);
                try
                {
                    ideaLogger?.LogError($"RegisterInToRibbon failed at {phase}", ex);
                }
                catch { }
                throw;
            }
        }

        /// <summary>
        /// Errors are logged and swallowed, so Initialize continues with the resolver as the
        /// fallback.
        /// </summary>
        private void PrepareEnvironment()
        {
            // Preloads the assemblies the plugin depends on, so that they are resolved from the plugin folder.
            try
            {
                _ = ReflectionTools.LoadAssemblyByFileName("PrideZa.BimApiLink");
                _ = ReflectionTools.LoadAssemblyByFileName("PrideZa.Diagnostics");
            }
            catch (Exception ex)
            {
                // Preload failures are non-fatal — fall through to the assembly resolver path.
                _fallbackLogger.LogError("PrepareEnvironment failed", ex);
            }
        }

        /// <summary>
        /// Called by Advance Steel when the extension application is unloaded
        /// </summary>
        void IExtensionApplication.Terminate()
        {
            // Terminate never throws: any failure is logged and the rest of the steps are skipped.
            try
            {
                _fallbackLogger.LogInformation("Terminate - Start");
                
                _fallbackLogger.LogInformation("Logging plugin unloaded event");

                _fallbackLogger.LogInformation("Unregistering event handlers");
                // Unregister event handlers
                UnregisterEventHandlers();

                // Cleanup assembly resolver
                _fallbackLogger.LogInformation("Unregistering assembly resolver");
                // Removed before the ribbon work below, so that work runs without the resolver.
                AssemblyResolverHelper.UnregisterResolver();

                _fallbackLogger.LogInformation("Removing ribbon tab and panel");
                // Get two strings representing the name of the current menu and current workspace, so we will be able to remove from the ribbon
                CustomizationSection cs = new CustomizationSection((string)Application.GetSystemVariable("MENUNAME"));
                string currentWorkspace = (string)Application.GetSystemVariable("WSCURRENT");

                // Remove our panel from the ribbon
                RemoveRibbonTabAndPanel(cs, currentWorkspace);

                // Save the customization file
                cs.Save();
                _fallbackLogger.LogInformation("Ribbon removed");
                _fallbackLogger.LogInformation("Disposing diagnostics");

                // Disposed last so that diagnostics stay available for as long as possible during
                // shutdown; it is null if Init failed.
                ideaDiagnostics?.Dispose();

                _fallbackLogger.LogInformation("Terminate - Completed successfully");
            }
            catch (Exception ex)
            {
                _fallbackLogger.LogError("Terminate failed", ex);
            }
        }

        /// <summary>
        /// Each unsubscription has its own try, so one failure does not stop the others from being
        /// removed.
        /// </summary>
        private void UnregisterEventHandlers()
        {
            // Remove event handlers silently (we don't log here as logger might be disposed)
            try
            {
                Application.PreTranslateMessage -= new PreTranslateMessageEventHandler(AutoCadMessageHandler);
            }
            catch { }
            
            try
            {
                ComponentManager.ToolTipOpened -= ComponentManager_ToolTipOpened;
            }
            catch { }
            
            try
            {
                ComponentManager.ToolTipClosed -= ComponentManager_ToolTipClosed;
            }
            catch { }
        }

        #region help handling

        /// <summary>Commands on our ribbon, current ones or those left by an older build.</summary>
        private static bool IsPluginCommand(string buttonText) =>
            !string.IsNullOrEmpty(buttonText) &&
            (PluginConstants.Commands.Any(c => buttonText == c.Name) || IsLegacyCommand(buttonText));

        /// <summary>
        /// Window message numbers tested in AutoCadMessageHandler.
        /// </summary>
        public enum WndMsg
        {
            WM_KEYDOWN = 0x100,
            WM_ACAD_HELP = 0x4D
        }

        public enum WndKey
        {
            VK_F1 = 0x70
        }

        /// <summary>
        /// Set when F1 is pressed over a plugin button and cleared by the help message that
        /// follows. It links the two messages, so only that help request is replaced by the plugin
        /// help page.
        /// </summary>
        private static volatile bool dropNextHelpCall = false;

        // tooltip currently being displayed due to mouse hover
        // needs to be static because it will be accessed from other event handlers on ComponentManager
        private static volatile string currentTooltip;

        /// <summary>
        /// F1 sends WM_KEYDOWN, and AutoCAD then raises its own help message. The key press only
        /// sets a flag; the help message consumes it and opens HelpUrl in the default browser
        /// instead of AutoCAD help.
        /// </summary>
        private void AutoCadMessageHandler(object sender, PreTranslateMessageEventArgs e)
        {
            if (e.Message.message == (int)WndMsg.WM_KEYDOWN)
            {
                // this block handles F1 keypress
                if ((int)e.Message.wParam == (int)WndKey.VK_F1 && IsPluginCommand(currentTooltip))
                {
                    dropNextHelpCall = true;
                    e.Handled = true; // This prevents the message from being dispatched by AutoCAD.
                }
            }
            else if (e.Message.message == (int)WndMsg.WM_ACAD_HELP)
            {
                // this block handles F1 help
                if (dropNextHelpCall)
                {
                    dropNextHelpCall = false;
                    e.Handled = true; // This prevents the message from being dispatched by AutoCAD.
                    Process.Start(new ProcessStartInfo { FileName = PluginConstants.HelpUrl, UseShellExecute = true });
                }
            }
        }

        // this captures tooltips before they are displayed.
        private static void ComponentManager_ToolTipOpened(object sender, EventArgs e)
        {
            // Show command help only for tooltips coming from the ribbon (have tooltip on icon mouseover)
            if (!(sender is ToolTip))
            {
                return;
            }

            // saving tooltip text for later use in help window
            if (e is RibbonItemToolTipEventArgs)
            {
                var itemEventArgs = (RibbonItemToolTipEventArgs)e;
                // The item text is the button label, which IsPluginCommand compares against the
                // command names.
                currentTooltip = itemEventArgs.Item.Text;
            }
        }

        private static void ComponentManager_ToolTipClosed(object sender, EventArgs e)
        {
            // Cleared on close so that F1 pressed after the tooltip is gone falls through to
            // AutoCAD help.
            currentTooltip = null;
        }

        #endregion

        #region AutoCAD ribbon methods


        /// <summary>
        /// Creates a user control bar for the AutoCAD ribbon.
        /// </summary>
        public void CreateRibbonTabAndPanel(CustomizationSection cs, string toWorkspace)
        {
            _fallbackLogger.LogInformation("CreateRibbonTabAndPanel - Start");
            
            if (cs == null)
            {
                throw new ArgumentNullException(nameof(cs), "CustomizationSection cannot be null");
            }
            
            if (string.IsNullOrEmpty(toWorkspace))
            {
                throw new ArgumentException("Workspace name cannot be null or empty", nameof(toWorkspace));
            }
            
            if (cs.MenuGroup == null)
            {
                throw new InvalidOperationException("CustomizationSection.MenuGroup is null");
            }
            
            _fallbackLogger.LogInformation($"Creating ribbon for workspace: {toWorkspace}");
            
            // We start by accessing the ribbon elements of the current workspace
            RibbonRoot rr = cs.MenuGroup.RibbonRoot;
            if (rr == null)
            {
                throw new InvalidOperationException("RibbonRoot is null");
            }
            
            RibbonPanelSourceCollection rpsc = rr.RibbonPanelSources;
            if (rpsc == null)
            {
                throw new InvalidOperationException("RibbonPanelSources is null");
            }

            // We start by creating the panel with two command buttons.  First create, or find for update, the panel source.
            _fallbackLogger.LogInformation($"Looking for panel: {PluginConstants.RibbonPanelName}");
            // The panel is found by its display text, so a panel left by an earlier load is reused
            // rather than duplicated.
            RibbonPanelSource ribbonPanelSource = rpsc.FindRibbonPanelWithText(PluginConstants.RibbonPanelName);
            bool panelFound = false;

            if (ribbonPanelSource == null)
            {
                ribbonPanelSource = new RibbonPanelSource(rr);
                // Despite the name, true means the panel was newly created and still has to be
                // added to rpsc further down.
                panelFound = true;
            }

            ribbonPanelSource.Text = ribbonPanelSource.Name = PluginConstants.RibbonPanelName;
            //set the attribute to a specific value so we will be able to identify it later. It must be unique, so for instance use a guid
            ribbonPanelSource.ElementID = ribbonPanelSource.Id = PluginConstants.GetPanelSourceId();

            // now we create the row in which the two command buttons will be created. Fist we must check if the row already exist from previous usage, so I dont create them twice.
            RibbonRow ribbonRow = null;
            // Uses the last matching row; the parent check keeps only rows that belong to this
            // panel.
            for (int index = 0; index < ribbonPanelSource.Items.Count; index++)
            {
                if (ribbonPanelSource.Items[index] is RibbonRow)
                {
                    RibbonPanelSource ribbonPanelSource2 = ((RibbonRow)ribbonPanelSource.Items[index]).Parent as RibbonPanelSource;
                    if (ribbonPanelSource2 != null && ribbonPanelSource2.ElementID == ribbonPanelSource.ElementID)
                    {
                        ribbonRow = (RibbonRow)ribbonPanelSource.Items[index];
                    }
                }
            }

            if (ribbonRow == null)
            {
                ribbonRow = new RibbonRow(ribbonPanelSource);
                ribbonPanelSource.Items.Add(ribbonRow);
            }

            var cs2 = ribbonRow.CustomizationSection;

            // add different user commands to the ribbon. Macro groups will manage them. If macro group already exists, use it
            MacroGroupCollection macroGroups = cs2.MenuGroup.MacroGroups;
            MacroGroup macroGroup;
            // Reuses the first existing macro group, whichever group that is, and creates one only
            // when the menu group has none.
            if (macroGroups.Count == 0)
            {
                macroGroup = new MacroGroup("MacroGroup", cs2.MenuGroup);
            }
            else
            {
                macroGroup = macroGroups[0];
            }

            // resolve icon target folder
            string pluginFolder = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

            foreach (var command in PluginConstants.Commands)
            {
                EnsureRibbonButton(ribbonRow, macroGroup, command, pluginFolder);
            }

            // Runs after the current buttons are ensured. Current names are never removed, because
            // only legacy names match.
            RemoveLegacyRibbonButtons(ribbonRow);

            if (panelFound)
            {
                // Added only when newly created; adding a panel that was found again would insert
                // it twice.
                rpsc.Add(ribbonPanelSource);
            }

            // we are done with panel source. Now the tab source
            RibbonTabSource ribbonTabSource = null;
            bool addRequired = true;
            var tabSourceId = PluginConstants.GetTabSourceId();
            for (int i = 0; i < rr.RibbonTabSources.Count; i++)
            {
                if (tabSourceId == rr.RibbonTabSources[i].ElementID)
                {
                    ribbonTabSource = rr.RibbonTabSources[i];
                    addRequired = false;
                    break;
                }
            }

            if (ribbonTabSource == null)
            {
                ribbonTabSource = new RibbonTabSource(rr);
            }

            ribbonTabSource.Name = ribbonTabSource.Text = PluginConstants.RibbonPanelName;
            //setting ids like this avoids duplication of our tab if the plugin is loaded twice
            ribbonTabSource.ElementID = ribbonTabSource.Id = tabSourceId;

            if (addRequired)
            {
                rr.RibbonTabSources.Add(ribbonTabSource);
            }

            // set the panel source in the tab source
            RibbonPanelSourceReference ribPanSrcRef = null;
            for (int i = 0; i < ribbonTabSource.Items.Count; i++)
            {
                // The tab links to the panel only through its ElementID, so a reference to it is
                // added once.
                if (ribbonTabSource.Items[i].PanelId == ribbonPanelSource.ElementID)
                {
                    ribPanSrcRef = ribbonTabSource.Items[i];
                }
            }

            if (ribPanSrcRef == null)
            {
                ribPanSrcRef = new RibbonPanelSourceReference(ribbonTabSource) { PanelId = ribbonPanelSource.ElementID };
                ribbonTabSource.Items.Add(ribPanSrcRef);
            }
            
            // We create a WSRibbonTabSourceReference for the specific workspace where our panel will be active.
            WSRibbonTabSourceReference tabRef = WSRibbonTabSourceReference.Create(ribbonTabSource);
            
            _fallbackLogger.LogInformation($"Getting workspace ribbon root for: {toWorkspace}");
            if (cs.Workspaces == null)
            {
                throw new InvalidOperationException("cs.Workspaces is null");
            }
            int wsIdx = cs.Workspaces.IndexOfWorkspaceName(toWorkspace);
            if (wsIdx < 0)
            {
                throw new InvalidOperationException(
                    $"Workspace '{toWorkspace}' not found in customization section");
            }
            // A second bound check on top of the negative check, so the indexer below cannot go
            // out of range.
            if (wsIdx >= cs.Workspaces.Count)
            {
                throw new InvalidOperationException(
                    $"Workspace index {wsIdx} is out of range (count: {cs.Workspaces.Count})");
            }
            var wsRibbonRoot = cs.Workspaces[wsIdx].WorkspaceRibbonRoot;
            if (wsRibbonRoot == null)
            {
                throw new InvalidOperationException(
                    $"WorkspaceRibbonRoot is null for workspace '{toWorkspace}'");
            }
            
            _fallbackLogger.LogInformation("Setting parent for tab source reference");
            // The reference is parented before the duplicate check below, whether or not it is
            // then added.
            tabRef.SetParent(wsRibbonRoot);
            
            // Inverted name: true means the tab is missing from the workspace and must be added.
            bool tabFound = true;
            for (int i = 0; i < wsRibbonRoot.WorkspaceTabs.Count; i++)
            {
                // TabId is compared with Id; CreateRibbonTabAndPanel sets both Id and ElementID to
                // the same value.
                if (wsRibbonRoot.WorkspaceTabs[i].TabId == ribbonTabSource.Id)
                {
                    tabFound = false;
                    break;
                }
            }

            // If the tab is not yet in the workspace, we add it
            if (tabFound)
            {
                _fallbackLogger.LogInformation("Adding tab to workspace ribbon root");
                wsRibbonRoot.WorkspaceTabs.Add(tabRef);
            }
            else
            {
                _fallbackLogger.LogInformation("Tab already exists in workspace ribbon root");
            }
            
            _fallbackLogger.LogInformation("CreateRibbonTabAndPanel - Completed successfully");
        }

        /// <summary>
        /// Adds or updates one button and its macro, matching on the button text and the macro
        /// name. Running it again updates the entries in place rather than adding duplicates.
        /// </summary>
        private void EnsureRibbonButton(RibbonRow row, MacroGroup macroGroup, RibbonCommand command, string pluginPath)
        {
            bool buttonToAdd = true;
            RibbonCommandButton ribbonCommand = null;
            for (int elemIdx = 0; elemIdx < row.Items.Count; elemIdx++)
            {
                if (row.Items[elemIdx] is RibbonCommandButton button && button.Text == command.Name)
                {
                    ribbonCommand = button;
                    buttonToAdd = false;
                }
            }

            if (ribbonCommand == null)
            {
                ribbonCommand = new RibbonCommandButton(row);
            }
            ribbonCommand.Text = command.Name;

            // now check whether the macro group already has the macro with the same name as usercommand
            MenuMacro macroEntry = null;
            for (int i = 0; i < macroGroup.MenuMacros.Count; i++)
            {
                if (macroGroup.MenuMacros[i].macro.Name == command.Name)
                {
                    macroEntry = macroGroup.MenuMacros[i];
                }
            }
            var iconPath = NetFolderHelper.FindNetFolder(pluginPath, command.IconRelativePath);
            // A missing icon only logs a warning; the macro is still created, with that path.
            if (string.IsNullOrEmpty(iconPath) || !System.IO.File.Exists(iconPath))
            {
                _fallbackLogger?.LogWarning($"Plugin icon not found at expected location: {command.IconRelativePath}");
            }

            if (macroEntry == null)
            {
                // Can't find a matching macro with the same name as usercommand so create one
                macroEntry = macroGroup.CreateMenuMacro(
                    command.Name,
                    command.Macro,
                    command.CommandId,
                    command.Description,
                    MacroType.Any,
                    iconPath,
                    iconPath,
                    command.LabelId);
            }

            // Since macroEntry holds a reference to the underlying macro we can set its other properties (not set by
            // the CreateMenuMacro function) here:
            Macro itemAsMacro = macroEntry.macro;
            // CreateMenuMacro does not set the CLI command or help string, so they are assigned
            // here on every load, which also refreshes macros that were reused.
            itemAsMacro.CLICommand = command.CliName;
            itemAsMacro.HelpString = command.Description;

            // Links the button to its macro by element id; a button without it would run nothing.
            ribbonCommand.MacroID = macroEntry.ElementID;

            // To change the shape we can set the ButtonStyle property:
            ribbonCommand.ButtonStyle = RibbonButtonStyle.LargeWithText;

            // If we are reusing previous ribbon button, do not add new button, it was already added in past.
            if (buttonToAdd)
            {
                row.Items.Add(ribbonCommand);
            }
        }

        /// <summary>Removes the ribbon buttons that older builds left on the user's menu-customization file.
        /// The buttons are matched by their text. Ribbon buttons whose text matches a current command are
        /// handled by EnsureRibbonButton and skipped here.
        /// </summary>
        private void RemoveLegacyRibbonButtons(RibbonRow row)
        {
            // Iterates backwards so that RemoveAt does not shift items that have not been visited
            // yet.
            for (int i = row.Items.Count - 1; i >= 0; i--)
            {
                if (row.Items[i] is RibbonCommandButton button && IsLegacyCommand(button.Text))
                {
                    _fallbackLogger.LogInformation($"Removing the ribbon button '{button.Text}' left by an older build");
                    row.Items.RemoveAt(i);
                }
            }
        }

        private static bool IsLegacyCommand(string buttonText) =>
            PluginConstants.LegacyCommands.Any(c => buttonText == c.Name);

        /// <summary>
        /// Removes a panel for user control in ribbon
        /// </summary>
        public static void RemoveRibbonTabAndPanel(CustomizationSection cs, string toWorkspace)
        {
            // Access the ribbon elements
            RibbonRoot rr = cs.MenuGroup.RibbonRoot;
            RibbonPanelSourceCollection rpsc = rr.RibbonPanelSources;

            // Find and remove the panel source from the ribbon if it exists
            RibbonPanelSource ribbonPanelSource = rpsc.FindRibbonPanelWithText(PluginConstants.RibbonPanelName);
            if (ribbonPanelSource == null)
            {
                return;
            }

            RibbonRow ribbonRow = null;
            for (int index = 0; index < ribbonPanelSource.Items.Count; index++)
            {
                if (ribbonPanelSource.Items[index] is RibbonRow)
                {
                    RibbonPanelSource ribbonPanelSource2 = ((RibbonRow)ribbonPanelSource.Items[index]).Parent as RibbonPanelSource;
                    if (ribbonPanelSource2 != null && ribbonPanelSource2.ElementID == ribbonPanelSource.ElementID)
                    {
                        ribbonRow = (RibbonRow)ribbonPanelSource.Items[index];
                    }
                }
            }

            if (ribbonRow == null)
            {
                return;
            }

            // Under the row, there should be our command buttons. Removing them.
            for (int i = ribbonRow.Items.Count - 1; i >= 0; i--)
            {
                if (ribbonRow.Items[i] is RibbonCommandButton btn && IsPluginCommand(btn.Text))
                {
                    ribbonRow.Items.RemoveAt(i);
                }
            }

            // Remove the row, panel and tab
            ribbonPanelSource.Items.Remove(ribbonRow);
            rpsc.Remove(ribbonPanelSource);
            RibbonTabSource ribbonTabSource = null;
            var tabSourceId = PluginConstants.GetTabSourceId();
            for (int i = 0; i < rr.RibbonTabSources.Count; i++)
            {
                if (tabSourceId == rr.RibbonTabSources[i].ElementID)
                {
                    ribbonTabSource = rr.RibbonTabSources[i];
                    break;
                }
            }
            if (ribbonTabSource == null)
            {
                return;
            }
            rr.RibbonTabSources.Remove(ribbonTabSource);
        }

        #endregion
    }
}
