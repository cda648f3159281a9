using System.Collections.Concurrent;
using Autodesk.AdvanceSteel.CADAccess;
using Autodesk.AdvanceSteel.ConstructionTypes;
using Autodesk.AdvanceSteel.Geometry;
using Autodesk.AdvanceSteel.Modelling;
using Autodesk.AdvanceSteel.Profiles;
using Autodesk.AutoCAD.ApplicationServices;
using AcadApplication = Autodesk.AutoCAD.ApplicationServices.Core.Application;

namespace AutodeskLinks.Tests;

/// <summary>The Advance Steel drawings the tests open in the stand-in host (millimetres).</summary>
internal static class AdvanceSteelModels
{
    /// <summary>An empty drawing, tower.dwg in a folder of its own, open and active; its profile table holds HEA 200.</summary>
    public static Document OpenDrawing()
    {
        string folder = Path.Combine(Path.GetTempPath(), "as-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(folder);
        var drawing = new Document(Path.Combine(folder, "tower.dwg"));
        AcadApplication.DocumentManager.MdiActiveDocument = drawing;

        DatabaseManager.Clear();
        var hea = new ProfileType { InternalName = "HEA200", RunName = "HEA#@§@#200", SectionClass = "I" };
        hea.Data[ProfileType.eCommonData.kWidth] = 200;
        hea.Data[ProfileType.eCommonData.kHeight] = 190;
        hea.Data[ProfileType.eCommonData.kWebThickness] = 6.5;
        hea.Data[ProfileType.eCommonData.kFlangeThickness] = 10;
        hea.Data[ProfileType.eCommonData.kRootRadius] = 18;
        ProfilesManager.Add("HEA200", hea);
        return drawing;
    }

    /// <summary>A member of HEA 200, S355.</summary>
    public static StraightBeam Member(Point3d start, Point3d end)
        => DatabaseManager.Add(new StraightBeam { Start = start, End = end, ProfName = "HEA200", Material = "S355" });

    /// <summary>
    /// The end-plate joint of a beam (along x) to a column at the point: a 15 mm plate 100 mm from the
    /// point, four M16 bolts through the plate and the column, and the weld of the plate to the beam.
    /// </summary>
    public static UserAutoConstructionObject EndPlateJoint(StraightBeam column, StraightBeam beam, Point3d at)
    {
        double direction = Math.Sign(beam.End.x - beam.Start.x);
        var origin = new Point3d(at.x + 100 * direction, at.y, at.z);
        var system = new Matrix3d(origin, new Vector3d(0, 1, 0), new Vector3d(0, 0, 1), new Vector3d(direction, 0, 0));
        var plate = DatabaseManager.Add(new Plate
        {
            CS = system, Thickness = 15, Material = "S355",
            Contour = new[] { new Point3d(-100, -150, 0), new Point3d(100, -150, 0), new Point3d(100, 150, 0), new Point3d(-100, 150, 0) }
        });
        var bolts = DatabaseManager.Add(new ScrewBoltPattern
        {
            CS = system, ScrewDiameter = 16, BoltHeadDiameter = 24, BoltHeadHeight = 10, HoleTolerance = 2, ScrewBoltType = "HV", NutHeight = 13,
            Standard = "ISO 4014", Material = "8.8", ScrewLength = 60,
            Midpoints = new[] { Offset(origin, -60, -100), Offset(origin, 60, -100), Offset(origin, -60, 100), Offset(origin, 60, 100) },
            ConnectedObjects = new[] { plate.ObjectId, column.ObjectId }
        });
        var weld = DatabaseManager.Add(new WeldLine
        {
            Start = Offset(origin, -100, 95), End = Offset(origin, 100, 95), Thickness = 5,
            ConnectedObjects = new[] { plate.ObjectId, beam.ObjectId }
        });
        var joint = DatabaseManager.Add(new UserAutoConstructionObject
        {
            Drivers = new[] { column.ObjectId, beam.ObjectId },
            CreatedObjects = new FilerObject[] { plate, bolts, weld }
        });
        plate.DrivingPassiveConstructionObject = joint;
        bolts.DrivingPassiveConstructionObject = joint;
        weld.DrivingPassiveConstructionObject = joint;
        return joint;
    }

    private static Point3d Offset(Point3d point, double y, double z) => new Point3d(point.x, point.y + y, point.z + z);
}

/// <summary>
/// This thread as the host's command thread: the work the plug-in leaves for it runs when the host is
/// idle (between commands), as long as the test lets it idle.
/// </summary>
internal sealed class HostThread : SynchronizationContext, IDisposable
{
    private readonly BlockingCollection<(SendOrPostCallback Callback, object? State)> _work = new();
    private readonly Thread _thread = Thread.CurrentThread;
    private readonly SynchronizationContext? _previous = Current;

    public HostThread() => SetSynchronizationContext(this);

    public override void Post(SendOrPostCallback d, object? state) => _work.Add((d, state));

    public override void Send(SendOrPostCallback d, object? state)
    {
        if (Thread.CurrentThread == _thread)
        {
            d(state);
            return;
        }

        using var sent = new ManualResetEventSlim();
        Post(s => { try { d(s); } finally { sent.Set(); } }, state);
        sent.Wait();
    }

    /// <summary>Idles until the condition holds (at most 30 s).</summary>
    public void IdleUntil(Func<bool> done)
    {
        var deadline = DateTime.UtcNow.AddSeconds(30);
        while (!done() && DateTime.UtcNow < deadline)
        {
            while (_work.TryTake(out var work, TimeSpan.FromMilliseconds(20)))
            {
                work.Callback(work.State);
            }
        }
    }

    /// <summary>Makes the call off this thread (as the checking application does) while this thread idles.</summary>
    public T WhileIdle<T>(Func<T> call)
    {
        Task<T> task = Task.Run(call);
        IdleUntil(() => task.IsCompleted);
        return task.GetAwaiter().GetResult();
    }

    public void Dispose() => SetSynchronizationContext(_previous);
}

/// <summary>The links' exports run one at a time in a process (the export under way is the link's), so their tests do too.</summary>
[CollectionDefinition(Name)]
public class LinkExports
{
    public const string Name = "Link exports";
}
