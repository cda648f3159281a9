// Stand-in for AutoCAD's documents (Autodesk.AutoCAD.ApplicationServices: Document, DocumentCollection,
// and the Editor of Autodesk.AutoCAD.EditorInput): the drawing open in the host, by its path, and the
// messages written to its command line.
namespace Autodesk.AutoCAD.ApplicationServices
{
    using Autodesk.AutoCAD.EditorInput;

    public class Document
    {
        public Document(string name)
        {
            Name = name;
        }

        /// <summary>The drawing's file path.</summary>
        public string Name { get; }

        public Editor Editor { get; } = new Editor();
    }

    public class DocumentCollection
    {
        public Document MdiActiveDocument { get; set; }
    }
}

namespace Autodesk.AutoCAD.ApplicationServices.Core
{
    public static partial class Application
    {
        public static Autodesk.AutoCAD.ApplicationServices.DocumentCollection DocumentManager { get; } = new Autodesk.AutoCAD.ApplicationServices.DocumentCollection();
    }
}

namespace Autodesk.AutoCAD.EditorInput
{
    public class Editor
    {
        private readonly List<string> _messages = new List<string>();

        /// <summary>What was written to the command line.</summary>
        public IReadOnlyList<string> Messages
        {
            get { lock (_messages) return _messages.ToList(); }
        }

        public void WriteMessage(string message)
        {
            lock (_messages) _messages.Add(message);
        }
    }
}

namespace Autodesk.AutoCAD.Windows
{
    /// <summary>The host's main window.</summary>
    public class Window
    {
        public bool Visible { get; set; } = true;
    }
}

namespace Autodesk.AutoCAD.ApplicationServices.Core
{
    public static partial class Application
    {
        public static Autodesk.AutoCAD.Windows.Window MainWindow { get; } = new Autodesk.AutoCAD.Windows.Window();
    }
}
