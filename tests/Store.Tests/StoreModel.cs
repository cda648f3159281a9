using CI.DataModel;
using GALVENO.Common.CheckMember;
using GALVENO.Services.Common;
using GALVENO.StructModel;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Structure;
using PrideZa;
using PrideZa.AppAutomation;
using PrideZa.ConnectionDataStore.Model;
using PrideZa.Modules;
using PrideZa.Store.Services;
using SyneLin;

namespace Store.Tests;

// The host application's objects that the store is handed: the project, its services' input, the
// structural model's items and the connection control service (which records its calls).

internal sealed class TestProject : IIdeaProject
{
    public TestProject(string dir, IStructuralModel model, object connectionDataStore)
    {
        // The temp and connection temp folders are the "temp" and "contemp" subfolders of dir.
        // They are only named here, not created.
        ProjectLocation = new ProjectLocationInfo { Root = dir, TempDir = Path.Combine(dir, "temp"), ConnectionsTempDir = Path.Combine(dir, "contemp") };
        ServiceInput = new TestServiceInput { StructuralModel = model };
        ConnectionDataStore = connectionDataStore;
    }

    public ProjectInfo ProjectInfo { get; set; } = new ProjectInfo();

    public ProjectLocationInfo ProjectLocation { get; set; }

    public TestServiceInput ServiceInput { get; }

    /// <summary>
    /// The same TestServiceInput object, seen through the service input interface.
    /// </summary>
    public IServiceInputParam ServiceInputParam => ServiceInput;

    /// <summary>
    /// Kept exactly as passed in. Its type is left open to whatever store the test supplies.
    /// </summary>
    public object ConnectionDataStore { get; }
}

/// <summary>
/// The frame's geometry as the connection model service reads it: points with their ids in the
/// storage, and design members of one 1D member whose elements run between them.
/// </summary>
internal static class Frame
{
    /// <summary>
    /// The point's own Id matches its key in the points container.
    /// </summary>
    public static CI.Geometry3D.Point3D Node(PrideZa.Store.Model.ContainerStorageImmutable storage, int id, double x, double y, double z)
    {
        var point = new CI.Geometry3D.Point3D(x, y, z) { Id = id };
        storage.GetContainer<GALVENO.Geometry3D.IPoint3D>().AddWithId(point, id);
        return point;
    }

    /// <summary>The first element takes the member's id, the next ones id * 10 + their index.</summary>
    public static DesignMember Member(PrideZa.Store.Model.ContainerStorageImmutable storage, int id, CrossSection section, params (CI.Geometry3D.IPoint3D Start, CI.Geometry3D.IPoint3D End)[] spans)
    {
        // Every call adds one more empty component to the section. The section is then registered
        // under its own Id.
        section.Components.Items.Add(new CrossSectionComponent());
        storage.GetContainer<ICrossSection>().AddWithId(section, section.Id);
        // The first span's element gets the member id, and later spans get id * 10 + index. For
        // example, member 10 with three spans gets elements 10, 101 and 102.
        var elements = spans.Select((s, i) => (IElement1D)new Element1D { Id = i == 0 ? id : (id * 10) + i, LineSegment = new CI.Geometry3D.LineSegment3D(s.Start, s.End), CrossSectionBegin = section, CrossSectionEnd = section }).ToList();
        elements.ForEach(e => storage.GetContainer<IElement1D>().AddWithId(e, e.Id));
        // The element list goes into a 1D member, which is wrapped in a design member. Both are
        // registered under the same id.
        var member = new Member1D(id, elements, section);
        storage.GetContainer<IMember1D>().AddWithId(member, id);
        var designMember = new DesignMember(id, [member]);
        storage.GetContainer<IDesignMember>().AddWithId(designMember, id);
        return designMember;
    }
}

/// <summary>
/// A design group over the given points. IsLoadAggregation is false unless stated.
/// </summary>
internal sealed record ConDesignGroup(int Id, string Name, IList<IConnectionPoint> Items, IConnectionPoint MasterConnection, bool IsLoadAggregation = false) : IConDesignGroup;

internal sealed class RecordingConnControl : IConnControlService
{
    /// <summary>
    /// One line per call, in call order, such as "update 1" or "invalidate 1 True".
    /// </summary>
    public List<string> Calls { get; } = new();

    public void UpdateConnectionDataStore(IIdeaProject ideaProject, IConnectionPoint connectionPoint) => Calls.Add($"update {connectionPoint.Id}");

    public void DeleteResults(ProjItemConnectionData actualConnState, IIdeaProject ideaProject, IConnectionPoint cp) => Calls.Add($"delete-results {cp.Id}");

    public void EnsureConnDataExtracted(IIdeaProject ideaProject, IConnectionPoint connectionPoint) => Calls.Add($"extract {connectionPoint.Id}");

    /// <summary>
    /// The two Invalidate overloads differ in their log text: this one writes the reason, the next
    /// writes the isCad flag.
    /// </summary>
    public void Invalidate(IIdeaProject ideaProject, IConnectionPoint connectionPoint, InvalidateReason reason, ConnectionRecord connectionRecord = null) => Calls.Add($"invalidate {connectionPoint.Id} {reason}");

    public void Invalidate(IIdeaProject ideaProject, IConnectionPoint connectionPoint, bool isCad = false, ConnectionRecord connectionRecord = null) => Calls.Add($"invalidate {connectionPoint.Id} {isCad}");

    /// <summary>
    /// Hands back the requested points unchanged and logs nothing.
    /// </summary>
    public Task<IEnumerable<IConnectionPoint>> MakeSureConnectionsExistAsync(IIdeaProject ideaProject, IReadOnlyCollection<IConnectionPoint> connectionPoints, PrideZa.Common.Services.Progress.IProgressReporter progress = null)
        => Task.FromResult<IEnumerable<IConnectionPoint>>(connectionPoints);

    /// <summary>
    /// Always an empty loading list, and nothing is logged.
    /// </summary>
    public Task<List<SyneLin.BimToConnections.Service.LoadAggregation.LoadingInGroup>> CreateLoadingInGroupAsync(IIdeaProject project, PrideZa.Store.Model.ContainerStorageImmutable containerStorage, IConDesignGroup conDesignGroup, SyneLin.BimToConnections.Service.LoadAggregation.LoadAggregationLimits limits, GALVENO.ApplicationSettings.LoadExtremes.ILoadExtremesSetings lexSettings)
        => Task.FromResult(new List<SyneLin.BimToConnections.Service.LoadAggregation.LoadingInGroup>());

    public void StoreConnectionGroupTemplate(IIdeaProject project, PrideZa.Store.States.ConGroupState connectionGroupState, IConnectionPoint cp) => Calls.Add($"template {cp.Id}");
}

/// <summary>The application's library entity repositories: a repository attached to the store's storage exports the ids of the sections it holds.</summary>
internal sealed class SectionListLibEntityReposFactory : ILibEntityReposFactory
{
    /// <summary>
    /// Only attached repositories are supported.
    /// </summary>
    public ILibEntityRepository Get(string libraryDirectory, GALVENO.CountryCode countryCode) => throw new NotSupportedException();

    /// <summary>
    /// The storage must be a ContainerStorageImmutable, or the cast throws InvalidCastException.
    /// </summary>
    public ILibEntityRepository GetAttached(string name, IContainerStorage storage, GALVENO.CountryCode countryCode) => new Repository((PrideZa.Store.Model.ContainerStorageImmutable)storage);

    private sealed class Repository(PrideZa.Store.Model.ContainerStorageImmutable storage) : ILibEntityRepository
    {
        /// <summary>
        /// The repository only exports; asking it for a container throws.
        /// </summary>
        public IContainer<T> GetContainer<T>() where T : class => throw new NotSupportedException();

        public void ExportToFile(string filePath)
        {
            // Creates the target folder first, so exporting to a new folder does not fail.
            Directory.CreateDirectory(Path.GetDirectoryName(filePath)!);
            // Writes one line per section: its key in the storage, a space, then its MPRLName.
            File.WriteAllLines(filePath, storage.CrossSections.Select(c => $"{c.Key} {c.Value.MPRLName}"));
        }

        public void Dispose()
        {
        }
    }
}
