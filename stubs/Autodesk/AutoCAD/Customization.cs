// Stand-in for AutoCAD's menu customization API (AcCui.dll, Autodesk.AutoCAD.Customization): the
// customization file named by MENUNAME, held in memory by file name, with its menu group (ribbon
// panels, tabs, macros) and workspaces. Save() counts the saves a run made.
namespace Autodesk.AutoCAD.Customization
{
    /// <summary>
    /// Keeps customization sections in a static in-memory table keyed by file name, ignoring case,
    /// so every CustomizationSection opened on one name shares the first one's menu group,
    /// workspaces and save count; the ribbon, macro and workspace classes only hold what they are
    /// given.
    /// </summary>
    public abstract class RibbonElement
    {
        public string ElementID { get; set; } = Guid.NewGuid().ToString("N");
        public string Id { get; set; }
        public string Name { get; set; }
        public string Text { get; set; }
    }

    /// <summary>A ribbon row's or panel's item.</summary>
    public abstract class RibbonPanelItem : RibbonElement
    {
        public object Parent { get; protected set; }
    }

    public class RibbonItemCollection : List<RibbonPanelItem> { }

    public enum RibbonButtonStyle { SmallWithText, SmallWithoutText, LargeWithText, LargeWithHorizontalText, LargeWithoutText }

    public class RibbonCommandButton : RibbonPanelItem
    {
        public RibbonCommandButton(RibbonRow parent) { Parent = parent; }
        public string MacroID { get; set; }
        public RibbonButtonStyle ButtonStyle { get; set; }
    }

    public class RibbonRow : RibbonPanelItem
    {
        private readonly RibbonPanelSource _panel;

        public RibbonRow(RibbonPanelSource parent)
        {
            _panel = parent;
            Parent = parent;
        }

        public RibbonItemCollection Items { get; } = new RibbonItemCollection();
        public CustomizationSection CustomizationSection => _panel.Root.Section;
    }

    public class RibbonPanelSource : RibbonElement
    {
        public RibbonPanelSource(RibbonRoot root) { Root = root; }
        internal RibbonRoot Root { get; }
        public RibbonItemCollection Items { get; } = new RibbonItemCollection();
    }

    public class RibbonPanelSourceCollection : List<RibbonPanelSource>
    {
        public RibbonPanelSource FindRibbonPanelWithText(string text) => this.FirstOrDefault(p => p.Text == text);
    }

    public class RibbonPanelSourceReference : RibbonElement
    {
        public RibbonPanelSourceReference(RibbonTabSource parent) { }
        public string PanelId { get; set; }
    }

    public class RibbonTabSource : RibbonElement
    {
        public RibbonTabSource(RibbonRoot root) { }
        public List<RibbonPanelSourceReference> Items { get; } = new List<RibbonPanelSourceReference>();
    }

    public class RibbonRoot
    {
        internal RibbonRoot(CustomizationSection section) { Section = section; }
        internal CustomizationSection Section { get; }
        public RibbonPanelSourceCollection RibbonPanelSources { get; } = new RibbonPanelSourceCollection();
        public List<RibbonTabSource> RibbonTabSources { get; } = new List<RibbonTabSource>();
    }

    public enum MacroType { Any, Undefined }

    public class Macro
    {
        public string Name { get; set; }
        public string Command { get; set; }
        public string CLICommand { get; set; }
        public string HelpString { get; set; }
        public string SmallImage { get; set; }
        public string LargeImage { get; set; }
        public string LabelId { get; set; }
    }

    public class MenuMacro
    {
        public MenuMacro(Macro macro) { this.macro = macro; }
        public string ElementID { get; set; } = Guid.NewGuid().ToString("N");
        // The field name as AutoCAD's API spells it.
        public Macro macro;
    }

    public class MacroGroup
    {
        public MacroGroup(string name, MenuGroup menuGroup)
        {
            Name = name;
            menuGroup.MacroGroups.Add(this);
        }

        public string Name { get; }
        public List<MenuMacro> MenuMacros { get; } = new List<MenuMacro>();

        public MenuMacro CreateMenuMacro(string name, string command, string tag, string helpString, MacroType type,
            string smallImage, string largeImage, string labelId)
        {
            var menuMacro = new MenuMacro(new Macro
            {
                Name = name, Command = command, HelpString = helpString, SmallImage = smallImage, LargeImage = largeImage, LabelId = labelId
            }) { ElementID = tag };
            MenuMacros.Add(menuMacro);
            return menuMacro;
        }
    }

    public class MacroGroupCollection : List<MacroGroup> { }

    public class MenuGroup
    {
        internal MenuGroup(CustomizationSection section) { RibbonRoot = new RibbonRoot(section); }
        public RibbonRoot RibbonRoot { get; }
        public MacroGroupCollection MacroGroups { get; } = new MacroGroupCollection();
    }

    public class WSRibbonTabSourceReference
    {
        private WSRibbonTabSourceReference(string tabId) { TabId = tabId; }
        public string TabId { get; set; }
        public WSRibbonRoot Parent { get; private set; }
        public static WSRibbonTabSourceReference Create(RibbonTabSource tab) => new WSRibbonTabSourceReference(tab.Id);
        public void SetParent(WSRibbonRoot parent) => Parent = parent;
    }

    public class WSRibbonRoot
    {
        public List<WSRibbonTabSourceReference> WorkspaceTabs { get; } = new List<WSRibbonTabSourceReference>();
    }

    public class Workspace
    {
        public Workspace(string name) { Name = name; }
        public string Name { get; }
        public WSRibbonRoot WorkspaceRibbonRoot { get; } = new WSRibbonRoot();
    }

    public class WorkspaceCollection : List<Workspace>
    {
        public int IndexOfWorkspaceName(string name) => FindIndex(w => w.Name == name);
    }

    /// <summary>A customization (.cuix) file; the stand-in keeps each one in memory under its file name.</summary>
    public class CustomizationSection
    {
        private static readonly Dictionary<string, CustomizationSection> Files = new Dictionary<string, CustomizationSection>(StringComparer.OrdinalIgnoreCase);
        private readonly CustomizationSection _file;

        /// <summary>Opens the file; a file nobody made is empty (no workspaces).</summary>
        public CustomizationSection(string fileName)
        {
            lock (Files)
            {
                if (!Files.TryGetValue(fileName, out _file))
                {
                    Files[fileName] = _file = this;
                    MenuGroup = new MenuGroup(this);
                }
            }
        }

        /// <summary>Makes a customization file with the given workspaces, as an installation has it.</summary>
        public static CustomizationSection CreateFile(string fileName, params string[] workspaces)
        {
            lock (Files) Files.Remove(fileName);
            var section = new CustomizationSection(fileName);
            section.Workspaces.AddRange(workspaces.Select(w => new Workspace(w)));
            return section;
        }

        private MenuGroup _menuGroup;
        private readonly WorkspaceCollection _workspaces = new WorkspaceCollection();

        public MenuGroup MenuGroup
        {
            get => _file == this ? _menuGroup : _file.MenuGroup;
            private set => _menuGroup = value;
        }

        public WorkspaceCollection Workspaces => _file == this ? _workspaces : _file.Workspaces;

        public int SaveCount => _file == this ? _saves : _file.SaveCount;
        private int _saves;

        /// <summary>
        /// Nothing is written to disk in this stub: the save is only counted on the first section
        /// opened for the name and true is returned, where AutoCAD writes the file.
        /// </summary>
        public bool Save()
        {
            if (_file == this) _saves++;
            else _file.Save();
            return true;
        }
    }
}
