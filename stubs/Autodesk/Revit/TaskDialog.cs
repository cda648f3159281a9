// Stand-in for Revit's task dialog (Autodesk.Revit.UI.TaskDialog): the dialogs shown are kept, in
// order, for whoever drives the stand-in host to read; each is closed at once.
namespace Autodesk.Revit.UI
{
    public enum TaskDialogResult { None, Ok, Cancel, Close }

    public static partial class TaskDialog
    {
        private static readonly List<(string Title, string Instruction)> ShownDialogs = new List<(string, string)>();

        /// <summary>The dialogs shown so far (title, text).</summary>
        public static IReadOnlyList<(string Title, string Instruction)> Shown
        {
            get { lock (ShownDialogs) return ShownDialogs.ToList(); }
        }

        public static TaskDialogResult Show(string title, string mainInstruction)
        {
            lock (ShownDialogs) ShownDialogs.Add((title, mainInstruction));
            return TaskDialogResult.Close;
        }
    }
}
