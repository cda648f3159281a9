// Stand-in for Advance Steel's commands and joint calculation (Autodesk.AdvanceSteel.Runtime's command
// attribute, Autodesk.AdvanceSteel.Application, DotNetRoots.Environment, .DotNetRoots.DatabaseAccess):
// commands are recorded as the host would queue them; bolt stress areas computed from the ISO thread.
namespace Autodesk.AdvanceSteel.Runtime
{
    [Flags]
    public enum CommandFlags
    {
        None = 0,
        Redraw = 1,
        Session = 2,
        UsePickSet = 4
    }

    [AttributeUsage(AttributeTargets.Method)]
    public sealed class CommandMethodAttribute : Attribute
    {
        public CommandMethodAttribute(string groupName, string globalName, string localizedNameId, CommandFlags flags)
        {
            GroupName = groupName;
            GlobalName = globalName;
            LocalizedNameId = localizedNameId;
            Flags = flags;
        }

        public string GroupName { get; }
        public string GlobalName { get; }
        public string LocalizedNameId { get; }
        public CommandFlags Flags { get; }
    }
}

namespace Autodesk.AdvanceSteel.Application
{
    /// <summary>The namespace the commands import; the command queue is DotNetRoots.Environment's.</summary>
    internal static class NamespaceMarker
    {
    }
}

namespace DotNetRoots.Environment
{
    /// <summary>Queues commands on the host's command line.</summary>
    public static class CastorCommand
    {
        private static readonly List<string> Queued = new List<string>();

        /// <summary>The commands queued so far, in order.</summary>
        public static IReadOnlyList<string> History
        {
            get { lock (Queued) return Queued.ToList(); }
        }

        public static void RunCommand(string command)
        {
            lock (Queued) Queued.Add(command);
        }
    }
}

namespace Autodesk.AdvanceSteel.DotNetRoots.DatabaseAccess
{
    public sealed class AstorJointsCalculation
    {
        public static AstorJointsCalculation Instance { get; } = new AstorJointsCalculation();

        /// <summary>
        /// The tensile stress area [m2] of a metric bolt of the diameter [mm] with its coarse pitch:
        /// pi/4 (d - 0.9382 p)^2.
        /// </summary>
        public double getBoltTensileStressArea(string boltType, double diameter, bool coarseThread)
        {
            double pitch = diameter switch
            {
                <= 6 => 1.0,
                <= 8 => 1.25,
                <= 10 => 1.5,
                <= 12 => 1.75,
                <= 16 => 2.0,
                <= 22 => 2.5,
                <= 27 => 3.0,
                <= 33 => 3.5,
                <= 39 => 4.0,
                _ => 4.5
            };
            double d = diameter - 0.9382 * pitch;
            return Math.PI / 4 * d * d * 1e-6;
        }
    }
}
