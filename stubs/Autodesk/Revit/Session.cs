// Stand-in for the parts of Revit's API an unattended run and a bounding-box read use: the idling event's
// arguments, the postable commands (posted ones are kept on UIApplication.PostedCommands), the file
// exceptions, and an element's geometry as the box it fills (Element.Extent).
namespace Autodesk.Revit.UI.Events
{
    public class IdlingEventArgs : EventArgs
    {
    }
}

namespace Autodesk.Revit.UI
{
    public enum PostableCommand { ExitRevit }

    public class RevitCommandId
    {
        private RevitCommandId(PostableCommand command) { Command = command; }

        public PostableCommand Command { get; }

        public static RevitCommandId LookupPostableCommandId(PostableCommand command) => new RevitCommandId(command);
    }
}

namespace Autodesk.Revit.Exceptions
{
    public class FileNotFoundException : Exception
    {
        public FileNotFoundException(string message) : base(message) { }
    }
}

namespace Autodesk.Revit.DB
{
    public enum ViewDetailLevel { Undefined, Coarse, Medium, Fine }

    public class Options
    {
        public bool ComputeReferences { get; set; }
        public ViewDetailLevel DetailLevel { get; set; }
    }

    public class BoundingBoxXYZ
    {
        public XYZ Min { get; set; }
        public XYZ Max { get; set; }
    }

    public class GeometryElement
    {
        private readonly BoundingBoxXYZ _box;

        internal GeometryElement(BoundingBoxXYZ box) { _box = box; }

        public BoundingBoxXYZ GetBoundingBox() => _box;
    }
}
