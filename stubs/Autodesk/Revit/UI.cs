// Stand-in for Revit's user-interface API (RevitAPIUI.dll, Autodesk.Revit.UI) and the running Revit
// (Autodesk.Revit.ApplicationServices): the session holding the active document and the model files it
// can open, the ribbon an add-in adds to at start, the commands posted to it, and the idling event and
// external events that add-ins follow and raise. Revit runs those between its own work; here whoever
// plays Revit's thread calls Idle().
namespace Autodesk.Revit.ApplicationServices
{
    public partial class Application
    {
        /// <summary>
        /// Idle() is the only place queued work runs: idling handlers go first, so an external
        /// event they raise runs in that same call, while one raised inside an external handler's
        /// Execute waits for the next Idle(). VersionNumber here is settable with a fixed default,
        /// unlike Revit's read-only value for the running version.
        /// </summary>
        public string VersionNumber { get; set; } = "2025";
    }
}

namespace Autodesk.Revit.UI.Selection
{
    public partial class Selection
    {
        private ICollection<DB.ElementId> _ids = new List<DB.ElementId>();
        public ICollection<DB.ElementId> GetElementIds() => _ids;
        public void SetElementIds(ICollection<DB.ElementId> ids) => _ids = ids.ToList();
        public IList<DB.Reference> GetReferences() => _ids.Select(id => new DB.Reference(id)).ToList();
    }
}

namespace Autodesk.Revit.DB
{
    public class Reference
    {
        public Reference(ElementId elementId) { ElementId = elementId; }
        public ElementId ElementId { get; }
    }
}

namespace Autodesk.Revit.UI
{
    using Autodesk.Revit.DB;

    public enum Result { Failed = -1, Succeeded = 0, Cancelled = 1 }

    public partial class UIDocument
    {
        public UIDocument(Document document) { Document = document; }
        public Document Document { get; }
        public Selection.Selection Selection { get; } = new Selection.Selection();
    }

    /// <summary>The running Revit session.</summary>
    public class UIApplication
    {
        public UIApplication(ApplicationServices.Application application) { Application = application; }

        public ApplicationServices.Application Application { get; }
        /// <summary>
        /// Settable here so a host can choose the active document; in Revit ActiveUIDocument is
        /// read-only and changes only when a document is activated.
        /// </summary>
        public UIDocument ActiveUIDocument { get; set; }

        /// <summary>The model files this Revit can open, by path (the host gives them).</summary>
        public List<Document> Files { get; } = new List<Document>();

        /// <summary>The commands posted, which Revit runs after the current one.</summary>
        public List<RevitCommandId> PostedCommands { get; } = new List<RevitCommandId>();

        public event EventHandler<Events.IdlingEventArgs> Idling;

        /// <summary>Revit between its own work: tells the idling handlers, then runs the external events raised since.</summary>
        public void Idle()
        {
            Idling?.Invoke(this, new Events.IdlingEventArgs());
            ExternalEvent.RunPending(this);
        }

        /// <summary>
        /// Unlike Revit, nothing is read from disk: this takes the first document in Files whose
        /// PathName equals fileName exactly, and throws otherwise.
        /// </summary>
        public UIDocument OpenAndActivateDocument(string fileName)
        {
            Document document = Files.FirstOrDefault(d => d.PathName == fileName)
                ?? throw new Autodesk.Revit.Exceptions.FileNotFoundException($"The file {fileName} does not exist.");
            ActiveUIDocument = new UIDocument(document);
            return ActiveUIDocument;
        }

        /// <summary>
        /// Only records the id, and nothing here runs it; Revit runs a posted command once control
        /// returns from the API call.
        /// </summary>
        public void PostCommand(RevitCommandId commandId) => PostedCommands.Add(commandId);
    }

    public class ExternalCommandData
    {
        public ExternalCommandData(UIApplication application) { Application = application; }
        public UIApplication Application { get; }
    }

    public interface IExternalCommand
    {
        Result Execute(ExternalCommandData commandData, ref string message, ElementSet elements);
    }

    public interface IExternalApplication
    {
        Result OnStartup(UIControlledApplication application);
        Result OnShutdown(UIControlledApplication application);
    }

    public interface IExternalEventHandler
    {
        void Execute(UIApplication app);
        string GetName();
    }

    public enum ExternalEventRequest { Accepted, Pending, Denied, TimedOut }

    public sealed class ExternalEvent : IDisposable
    {
        private static readonly object Lock = new object();
        private static readonly List<ExternalEvent> Raised = new List<ExternalEvent>();
        private readonly IExternalEventHandler _handler;
        private bool _disposed;

        private ExternalEvent(IExternalEventHandler handler) { _handler = handler; }

        public static ExternalEvent Create(IExternalEventHandler handler) => new ExternalEvent(handler);

        public ExternalEventRequest Raise()
        {
            lock (Lock)
            {
                if (_disposed) return ExternalEventRequest.Denied;
                if (Raised.Contains(this)) return ExternalEventRequest.Pending;
                Raised.Add(this);
                return ExternalEventRequest.Accepted;
            }
        }

        internal static void RunPending(UIApplication application)
        {
            List<ExternalEvent> pending;
            lock (Lock)
            {
                pending = Raised.ToList();
                Raised.Clear();
            }
            foreach (var externalEvent in pending)
                externalEvent._handler.Execute(application);
        }

        public void Dispose()
        {
            lock (Lock)
            {
                _disposed = true;
                Raised.Remove(this);
            }
        }
    }

    public enum ContextualHelpType { None, ContextId, Url, ChmFile }

    public class ContextualHelp
    {
        public ContextualHelp(ContextualHelpType helpType, string helpPath)
        {
            HelpType = helpType;
            HelpPath = helpPath;
        }

        public ContextualHelpType HelpType { get; }
        public string HelpPath { get; }
    }

    public abstract class RibbonItemData
    {
        protected RibbonItemData(string name, string text) { Name = name; Text = text; }
        public string Name { get; }
        public string Text { get; set; }
        public ContextualHelp ContextualHelp { get; private set; }
        public void SetContextualHelp(ContextualHelp help) => ContextualHelp = help;
    }

    public class PushButtonData : RibbonItemData
    {
        public PushButtonData(string name, string text, string assemblyName, string className) : base(name, text)
        {
            AssemblyName = assemblyName;
            ClassName = className;
        }

        public string AssemblyName { get; }
        public string ClassName { get; }
    }

    public class RibbonItem
    {
        public string Name { get; internal set; }
        public string ItemText { get; set; }
        public bool Visible { get; set; } = true;
        public string ToolTip { get; set; }
        /// <summary>The button's image (a WPF ImageSource in Revit).</summary>
        public object LargeImage { get; set; }
    }

    public class PushButton : RibbonItem
    {
        public string AssemblyName { get; internal set; }
        public string ClassName { get; internal set; }
        public ContextualHelp ContextualHelp { get; internal set; }
    }

    public class RibbonPanel
    {
        private readonly List<RibbonItem> _items = new List<RibbonItem>();

        public RibbonPanel(string name) { Name = name; }

        public string Name { get; }

        public IList<RibbonItem> GetItems() => _items.ToList();

        /// <summary>
        /// Names are not checked here, unlike Revit, which rejects an item whose name the panel
        /// already holds.
        /// </summary>
        public RibbonItem AddItem(RibbonItemData itemData)
        {
            RibbonItem item = itemData is PushButtonData data
                ? new PushButton { AssemblyName = data.AssemblyName, ClassName = data.ClassName, ContextualHelp = data.ContextualHelp }
                : new RibbonItem();
            item.Name = itemData.Name;
            item.ItemText = itemData.Text;
            _items.Add(item);
            return item;
        }
    }

    /// <summary>The Revit an add-in is loaded into at start: its ribbon tabs and panels.</summary>
    public class UIControlledApplication
    {
        private readonly Dictionary<string, List<RibbonPanel>> _tabs = new Dictionary<string, List<RibbonPanel>>();
        private readonly UIApplication _session;

        /// <summary>
        /// Revit supplies this object and has no public constructor for it. This one makes a
        /// private session that no caller can reach, so nothing can call its Idle() and handlers
        /// added to Idling never run.
        /// </summary>
        public UIControlledApplication() : this(new UIApplication(new ApplicationServices.Application())) { }

        /// <summary>The add-in loaded into the running session, whose idling it can follow.</summary>
        public UIControlledApplication(UIApplication session) { _session = session; }

        public event EventHandler<Events.IdlingEventArgs> Idling
        {
            add => _session.Idling += value;
            remove => _session.Idling -= value;
        }

        public void CreateRibbonTab(string tabName)
        {
            if (_tabs.ContainsKey(tabName))
                throw new ArgumentException($"A tab '{tabName}' exists already.", nameof(tabName));
            _tabs[tabName] = new List<RibbonPanel>();
        }

        public List<RibbonPanel> GetRibbonPanels(string tabName)
            => _tabs.TryGetValue(tabName, out var panels) ? panels.ToList() : throw new ArgumentException($"No tab '{tabName}'.", nameof(tabName));

        public RibbonPanel CreateRibbonPanel(string tabName, string panelName)
        {
            var panel = new RibbonPanel(panelName);
            GetPanels(tabName).Add(panel);
            return panel;
        }

        private List<RibbonPanel> GetPanels(string tabName)
            => _tabs.TryGetValue(tabName, out var panels) ? panels : throw new ArgumentException($"No tab '{tabName}'.", nameof(tabName));
    }
}
