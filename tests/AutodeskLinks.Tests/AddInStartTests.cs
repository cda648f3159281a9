/*
 * Loads the Revit add-in and the Advance Steel extension as their hosts would, then inspects the
 * ribbon each one builds. The Revit test calls OnStartup on a new controlled application and reads
 * back the panel and its button. The Advance Steel tests first write a menu file with two
 * workspaces and make the first one current through system variables. They then call Initialize or
 * Terminate and reopen the menu file from disk, so every check sees only what the plug-in saved.
 * SaveCount shows how many times the plug-in wrote the file.
 */
using Autodesk.AutoCAD.Customization;
using Autodesk.Revit.UI;
using PrideZa.AdvanceSteel;
using PrideZa.Revit;
using AcadApplication = Autodesk.AutoCAD.ApplicationServices.Core.Application;

namespace AutodeskLinks.Tests;

/// <summary>The plug-ins as their hosts load them: the Revit add-in (171) and the Advance Steel extension (054).</summary>
public class AddInStartTests
{
    [Fact]
    public void RevitStartup_AddsTheCheckbotButton_ThatRunsTheProjectManager()
    {
        var application = new UIControlledApplication();

        Assert.Equal(Result.Succeeded, new ConnectionAddPanel().OnStartup(application));

        // The panel is looked up by the name the add-in registers. Assert.Single also proves that
        // startup added exactly one panel holding one item.
        RibbonPanel panel = Assert.Single(application.GetRibbonPanels("PrideZa"));
        var button = Assert.IsType<PushButton>(Assert.Single(panel.GetItems()));
        Assert.Equal("Checkbot", button.ItemText);
        Assert.Equal("PrideZa.Revit.ProjectManager", button.ClassName);
        // The button names the assembly that holds ConnectionAddPanel, so the host loads the
        // command class named above from that file.
        Assert.Equal(typeof(ConnectionAddPanel).Assembly.Location, button.AssemblyName);
    }

    /// <summary>Advance Steel with its menu file (workspaces "Advance Steel", current, and "Drafting").</summary>
    private static string AdvanceSteelMenu()
    {
        // the icon ships beside the plug-in; the plug-in asks for it by its Windows relative path
        File.WriteAllBytes(Path.Combine(AppContext.BaseDirectory, @"Pictures\FileManager.png"), Array.Empty<byte>());
        // Each call gets a new file in the temp folder with a GUID in its name, so no two tests
        // share a menu.
        string menu = Path.Combine(Path.GetTempPath(), "acad-" + Guid.NewGuid() + ".cuix");
        CustomizationSection.CreateFile(menu, "Advance Steel", "Drafting");
        // MENUNAME tells the plug-in which menu file to edit, and WSCURRENT tells it which
        // workspace gets its tab. Both are set before Initialize runs.
        AcadApplication.SetSystemVariable("MENUNAME", menu);
        AcadApplication.SetSystemVariable("WSCURRENT", "Advance Steel");
        return menu;
    }

    /// <summary>
    /// Each call builds a new plug-in instance, as a host does on each load.
    /// </summary>
    private static Autodesk.AdvanceSteel.Runtime.IExtensionApplication Load() => new IdeaPlugin();

    [Fact]
    public void AdvanceSteelInitialize_AddsTheCheckbotButton_ToTheCurrentWorkspace()
    {
        string menu = AdvanceSteelMenu();

        Load().Initialize();

        var section = new CustomizationSection(menu);
        RibbonRoot ribbon = section.MenuGroup.RibbonRoot;
        RibbonPanelSource panel = ribbon.RibbonPanelSources.FindRibbonPanelWithText("PrideZa");
        var row = Assert.IsType<RibbonRow>(Assert.Single(panel.Items));
        var button = Assert.IsType<RibbonCommandButton>(Assert.Single(row.Items));
        Assert.Equal("Checkbot", button.Text);
        // The button refers to its macro only by id. The macro is therefore searched for across
        // all macro groups by ElementID, and Single proves there is exactly one match.
        MenuMacro macro = section.MenuGroup.MacroGroups.SelectMany(g => g.MenuMacros).Single(m => m.ElementID == button.MacroID);
        Assert.Equal("^C^C_CONUI", macro.macro.Command);
        Assert.Equal("CONUI", macro.macro.CLICommand);
        RibbonTabSource tab = Assert.Single(ribbon.RibbonTabSources);
        Assert.Equal(panel.ElementID, Assert.Single(tab.Items).PanelId);
        // Only workspace 0, the current one, receives the tab. Workspace 1 is left with no tabs.
        Assert.Equal(tab.Id, Assert.Single(section.Workspaces[0].WorkspaceRibbonRoot.WorkspaceTabs).TabId);
        Assert.Empty(section.Workspaces[1].WorkspaceRibbonRoot.WorkspaceTabs);
        // One Initialize gives exactly one save.
        Assert.Equal(1, section.SaveCount);
    }

    [Fact]
    public void AdvanceSteelLoadedAgain_KeepsOneButton_AndRemovesTheOlderBuildsButton()
    {
        string menu = AdvanceSteelMenu();
        Load().Initialize();
        var section = new CustomizationSection(menu);
        RibbonRow row = (RibbonRow)section.MenuGroup.RibbonRoot.RibbonPanelSources.FindRibbonPanelWithText("PrideZa").Items.Single();
        // Adds a second, differently labelled button to the row. The reload below must remove it
        // and keep only its own button.
        row.Items.Add(new RibbonCommandButton(row) { Text = "Model Coordinator" });

        // A second load must not add a second panel, macro or tab.
        Load().Initialize();

        Assert.Equal("Checkbot", ((RibbonCommandButton)Assert.Single(row.Items)).Text);
        Assert.Single(section.MenuGroup.RibbonRoot.RibbonPanelSources);
        Assert.Single(section.MenuGroup.MacroGroups.SelectMany(g => g.MenuMacros));
        Assert.Single(section.Workspaces[0].WorkspaceRibbonRoot.WorkspaceTabs);
    }

    [Fact]
    public void AdvanceSteelTerminate_RemovesThePanelAndTab()
    {
        string menu = AdvanceSteelMenu();
        var plugin = Load();
        plugin.Initialize();

        plugin.Terminate();

        var section = new CustomizationSection(menu);
        Assert.Empty(section.MenuGroup.RibbonRoot.RibbonPanelSources);
        Assert.Empty(section.MenuGroup.RibbonRoot.RibbonTabSources);
        // There are two saves: one from Initialize and one from Terminate.
        Assert.Equal(2, section.SaveCount);
    }
}
