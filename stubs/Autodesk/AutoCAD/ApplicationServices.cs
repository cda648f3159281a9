// Stand-in for AutoCAD's application services (Autodesk.AutoCAD.ApplicationServices, .Windows) and the
// ribbon control manager (AdWindows: Autodesk.Windows, Autodesk.Internal.Windows): the host's system
// variables as they are set, the message hook and tooltip events the plug-in attaches to.
namespace Autodesk.AutoCAD.Windows
{
    /// <summary>A window message as AutoCAD hands it to its hook.</summary>
    public struct WindowMessage
    {
        public int message;
        public IntPtr wParam;
    }
}

namespace Autodesk.AutoCAD.ApplicationServices
{
    using Autodesk.AutoCAD.Windows;

    public class PreTranslateMessageEventArgs : EventArgs
    {
        public PreTranslateMessageEventArgs(WindowMessage message) { Message = message; }
        public WindowMessage Message { get; }
        public bool Handled { get; set; }
    }

    public delegate void PreTranslateMessageEventHandler(object sender, PreTranslateMessageEventArgs e);
}

namespace Autodesk.AutoCAD.ApplicationServices.Core
{
    using Autodesk.AutoCAD.Windows;

    public static partial class Application
    {
        private static readonly Dictionary<string, object> Variables = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        public static object GetSystemVariable(string name)
        {
            lock (Variables) return Variables.TryGetValue(name, out var value) ? value : null;
        }

        public static void SetSystemVariable(string name, object value)
        {
            lock (Variables) Variables[name] = value;
        }

        public static event PreTranslateMessageEventHandler PreTranslateMessage;
    }
}

namespace Autodesk.Internal.Windows
{
    public class ToolTip { }
}

namespace Autodesk.Windows
{
    public class RibbonItem
    {
        public string Text { get; set; }
    }

    public class RibbonItemToolTipEventArgs : EventArgs
    {
        public RibbonItem Item { get; set; }
    }

    public static class ComponentManager
    {
        public static event EventHandler ToolTipOpened;
        public static event EventHandler ToolTipClosed;
    }
}
