/*
 * Builds the model for the connection export tests. A column passes through node 2 and a beam
 * starts there. Both members are in connection point 1, with one load case in one result class and
 * solver internal forces at sections along each member. The model is wrapped in a service input
 * with a result manager and an analysis model inside the given folder. HostStorage and Items give
 * an in-memory storage with one container per item type, keyed by id. ModelWithResults exposes
 * that storage as the structural model and searches no dangerous combinations. ReadProject does
 * not depend on Create: it unpacks a connection project file into the folder and reads its
 * connection data.
 */
using CI.DataModel;
using CI.Geometry3D;
using ConModeler.Data;
using GALVENO.Common.CheckMember;
using GALVENO.Results;
using GALVENO.Services.Common;
using GALVENO.StructModel;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Loading;
using GALVENO.StructModel.Structure;
using SyneLin.Common;

namespace Store.Tests;

/// <summary>
/// The connection export's model: a column running through node 2 and a beam starting there, in connection
/// point 1 ("CP1"), with the solver's results of one load case (also linked into the client's tests).
/// </summary>
internal static class TwoMemberModel
{
    /// <summary>The service input of the host that has the model open; its analysis model sits in the folder.</summary>
    public static TestServiceInput Create(string dir)
    {
        // A new storage on every call, so each test's model is independent.
        var storage = new HostStorage();
        // The column runs vertically from foot (0,0,0) through node (0,0,3) to head (0,0,6). The
        // beam runs 5 m along x from the node to end (5,0,3).
        Point3D foot = Node(storage, 1, 0, 0, 0), node = Node(storage, 2, 0, 0, 3), head = Node(storage, 3, 0, 0, 6), end = Node(storage, 4, 5, 0, 3);
        var steel = new Steel { Id = 1, Name = "S355" };
        // Registered as material 1 and set on both sections' components.
        storage.GetContainer<IMaterial>().AddWithId(steel, 1);
        // The beam, member 20, is one element (id 20) from node to end. The column, member 10, has
        // two elements: 10 from foot to node and 11 from node to head.
        DesignMember beam = Member(storage, 20, new CrossSection(20, "IPE300"), steel, (node, end));
        DesignMember column = Member(storage, 10, new CrossSection(10, "HEB300"), steel, (foot, node), (node, head));
        // Node is set to node 2, the point shared by both members. The connected members are
        // listed beam first, then column.
        storage.GetContainer<IConnectionPoint>().AddWithId(new ConnectionPoint(1, "CP1", [new ConnectedMember(beam), new ConnectedMember(column)]) { Node = node }, 1);
        var loadCase = new LoadCase { Id = 1, Name = "LC1" };
        storage.GetContainer<ILoadCase>().AddWithId(loadCase, 1);
        // Result class 1 holds one item, which points to load case 1.
        storage.GetContainer<IResultClass>().AddWithId(new ResultClass { Id = 1, Items = { new ResultClassItem { Id = 1, LoadItem = loadCase } } }, 1);

        // The solver's internal forces (N, Vy, Vz, Mx, My, Mz in N and N*m) of the load case: along the beam
        // (node at 0 m) and along the column's two elements (node at 3 m).
        var solver = new SolverResultManager();
        // Keys are member ids. Each Section takes dx along the member, an element id, then the six
        // forces. On the beam, Vz goes from 5000 at the node to -5000 at 5 m, and My from -20000
        // to 0.
        solver.Results.Members[20] = [Section(0, 20, -1000, 0, 5000, 0, -20000, 0), Section(5, 20, -1000, 0, -5000, 0, 0, 0)];
        // The column's sections are grouped under member 10 but carry their element: element 10 at
        // 0 and 3 m, element 11 at 3 and 6 m. Both have a section at the node's 3 m, and My is
        // 20000 only at element 10's end.
        solver.Results.Members[10] = [Section(0, 10, -9000, 0, 0, 0, 0, 0), Section(3, 10, -8000, 0, 0, 0, 20000, 0), Section(3, 11, -4000, 0, 0, 0, 0, 0), Section(6, 11, -3000, 0, 0, 0, 0, 0)];
        // The solver is the only open result, and the structural model wraps the storage built
        // above.
        var input = new TestServiceInput { StructuralModel = new ModelWithResults(storage), ProjectResultManager = new ProjectResultManager { OpenResults = { solver } } };
        ((GALVENO.Services.Common.IServiceInputParam)input).AnalysisModel = AnalysisModel.AnalysisModelK2.GetInstance(Path.Combine(dir, "analysis"));
        return input;
    }

    /// <summary>The connection data of a connection project's file.</summary>
    public static ConDataContract ReadProject(byte[] file, string dir)
    {
        // The bytes are written as CP1.ideaCon and unpacked into a project subfolder of dir. Both
        // stay in dir.
        string projectFile = Path.Combine(dir, "CP1.ideaCon");
        File.WriteAllBytes(projectFile, file);
        new PrideZa.SevenZipArchive.ProjectExtractor().Extract(projectFile, Path.Combine(dir, "project"));
        // Opens the connection data file in the modeler data folder of the unpacked project. The
        // stream is closed when the method returns.
        using var stream = File.OpenRead(Path.Combine(dir, "project", GALVENO.Common.DefaultFileNames.ModelerDataDirectory, GALVENO.Common.DefaultFileNames.ConnectionWsData));
        return DataSerializer<ConDataContract>.ReadXML(stream);
    }

    /// <summary>A point of the model, under both of the engine's names for it.</summary>
    private static Point3D Node(HostStorage storage, int id, double x, double y, double z)
    {
        // The same point object goes into two containers, one per point interface. HostStorage
        // keys containers by type, so both lookups find it under the same id.
        var point = new Point3D(x, y, z) { Id = id };
        storage.GetContainer<IPoint3D>().AddWithId(point, id);
        storage.GetContainer<GALVENO.Geometry3D.IPoint3D>().AddWithId(point, id);
        return point;
    }

    /// <summary>The first element takes the member's id, the next ones id + their index.</summary>
    private static DesignMember Member(HostStorage storage, int id, CrossSection section, IMaterial material, params (IPoint3D Start, IPoint3D End)[] spans)
    {
        // Each call adds a component made of the given material to the section.
        section.Components.Items.Add(new GALVENO.StructModel.Libraries.CrossSection.CrossSectionComponent { Material = material });
        storage.GetContainer<GALVENO.StructModel.Libraries.CrossSection.ICrossSection>().AddWithId(section, section.Id);
        // Element ids are id + index: the column's two spans become 10 and 11, matching the ElemId
        // of the solver sections. AddWithId keeps the first item if an id is already taken.
        var elements = spans.Select((s, i) => (IElement1D)new Element1D { Id = id + i, LineSegment = new LineSegment3D(s.Start, s.End), CrossSectionBegin = section, CrossSectionEnd = section }).ToList();
        elements.ForEach(e => storage.GetContainer<IElement1D>().AddWithId(e, e.Id));
        var member = new Member1D(id, elements, section);
        storage.GetContainer<IMember1D>().AddWithId(member, id);
        var designMember = new DesignMember(id, [member]);
        storage.GetContainer<GALVENO.Common.CheckMember.IDesignMember>().AddWithId(designMember, id);
        return designMember;
    }

    /// <summary>
    /// The values are stored under load case 1, in the order N, Vy, Vz, Mx, My, Mz.
    /// </summary>
    private static MemberResultSection Section(double dx, int element, params float[] values)
        => new MemberResultSection { Dx = dx, ElemId = element, LoadCaseValues = { [1] = values } };

    /// <summary>The host's model storage: a container of items by id for each item kind.</summary>
    private sealed class HostStorage : CI.DataModel.IContainerStorage
    {
        /// <summary>
        /// One container per item type, created the first time that type is asked for.
        /// </summary>
        private readonly Dictionary<Type, object> containers = new();

        /// <summary>
        /// Kept only to satisfy the interface; nothing here reads or writes it.
        /// </summary>
        public IDictionary<string, object> NamedInstanceMap { get; } = new Dictionary<string, object>();

        public CI.DataModel.IContainer<T> GetContainer<T>() where T : class
        {
            // GetContainer never returns null: an unknown type gets a new, empty container.
            if (!containers.TryGetValue(typeof(T), out object? container))
            {
                container = new Items<T>();
                containers.Add(typeof(T), container);
            }

            return (CI.DataModel.IContainer<T>)container;
        }

        public bool TryGetContainer<T>(out CI.DataModel.IContainer<T> foundContainer) where T : class
        {
            // Unlike GetContainer, this never creates a container, so types never asked for report
            // false.
            foundContainer = containers.ContainsKey(typeof(T)) ? GetContainer<T>() : null!;
            return foundContainer != null;
        }
    }

    private sealed class Items<T> : CI.DataModel.IContainer<T> where T : class
    {
        /// <summary>
        /// Sorted by id, so enumeration and GetElements follow ascending id.
        /// </summary>
        private readonly SortedDictionary<int, T> items = new();
        public Guid ContainerId { get; } = Guid.NewGuid();
        public int Count => items.Count;
        /// <summary>
        /// A new item gets the highest id plus one, or 1 in an empty container. For ids {1, 4} the
        /// next is 5, and gaps are not reused.
        /// </summary>
        public int Add(T item) { int id = items.Count == 0 ? 1 : items.Keys.Max() + 1; items.Add(id, item); return id; }
        public int Add(object item) => Add((T)item);
        /// <summary>
        /// TryAdd returns false on a duplicate id and keeps the item already stored.
        /// </summary>
        public bool AddWithId(T item, int id) => items.TryAdd(id, item);
        public bool AddWithId(object item, int id) => AddWithId((T)item, id);
        /// <summary>
        /// The item is found by reference. First throws InvalidOperationException when the item is
        /// not present.
        /// </summary>
        public void Remove(T item) => items.Remove(items.First(i => i.Value == item).Key);
        public bool Remove(int id) => items.Remove(id);
        public void Clear() => items.Clear();
        /// <summary>
        /// A copy, so callers cannot change the container through it.
        /// </summary>
        public IReadOnlyDictionary<int, T> GetElements() => new Dictionary<int, T>(items);
        /// <summary>
        /// Throws KeyNotFoundException for an unknown id.
        /// </summary>
        public T GetValue(int id) => items[id];
        public bool TryGetValue(int id, out T value) => items.TryGetValue(id, out value!);
        /// <summary>
        /// On a miss, value is null and false is returned.
        /// </summary>
        public bool TryGetValue(int id, out object value) { bool found = items.TryGetValue(id, out T? item); value = item!; return found; }
        public Type GetContItemType() => typeof(T);
        public IEnumerator<T> GetEnumerator() => items.Values.GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>The host's model with its solver's dangerous combination search (here: none is searched).</summary>
    private sealed class ModelWithResults(CI.DataModel.IContainerStorage storage) : IStructuralModel, IDangerousCombiProvider, IDangerousCombiSetup
    {
        public CI.DataModel.IContainerStorage ContainerStorage => storage;

        /// <summary>
        /// The model acts as its own combination provider and setup, so both lookups return this
        /// object.
        /// </summary>
        public IDangerousCombiProvider GetDangerousCombiProvider() => this;

        public bool CalcCombiForStage { get; set; }

        /// <summary>
        /// Dangerous items are ignored.
        /// </summary>
        public void Add(DangerousItem item)
        {
        }

        public IDangerousCombiSetup CreateDangerousCombiSetup() => this;

        /// <summary>
        /// Always returns an empty list, whatever the inputs.
        /// </summary>
        public IList<CombiDescription> GetDangerousCombinations(IStructuralModel structuralModel, IResultsStorage resultsStorage, IResultsSettings resultsSettings,
            IList<GALVENO.DataModel.IModelItem> items, GALVENO.DataModel.IModelItem loadInput, IDangerousCombiSetup setup) => new List<CombiDescription>();
    }

    private sealed class Steel : IMatSteel
    {
        public int Id { get; set; }
        public string Name { get; set; } = string.Empty;
        /// <summary>
        /// Fixed property defaults. Only Id and Name are set by Create.
        /// </summary>
        public double UnitMass { get; set; } = 7850;
        public double E { get; set; } = 210e9;
        public double G { get; set; } = 81e9;
        public double Poisson { get; set; } = 0.3;
        public double SpecificHeat { get; set; }
        public double ThermalConductivity { get; set; }
        public double ThermalExpansion { get; set; }
        public bool IsDefaultMaterial { get; set; }
        public double fy { get; set; } = 355e6;
        public double fu { get; set; } = 490e6;
        public object? MaterialStrength { get; set; }
        public int OrderInCode { get; set; }
        public MaterialType GetMaterialType() => MaterialType.Steel;
        /// <summary>
        /// Strength does not depend on thickness: GetFy and GetFu return fy and fu for any value.
        /// </summary>
        public double GetFy(double thickness) => fy;
        public double GetFu(double thickness) => fu;
    }

    private sealed class LoadCase : ILoadCase, CI.DataModel.ILibraryItem
    {
        public int Id { get; set; }
        public string Name { get; set; } = string.Empty;
        /// <summary>
        /// Description, sub-type, load type and variable type are fixed. LoadGroup is null, and
        /// there are no point or surface loads.
        /// </summary>
        public string Description => "Service";
        public LoadCaseSubType Type => LoadCaseSubType.PermanentStandard;
        public LoadCaseType LoadType => LoadCaseType.Owned;
        public VariableType Variable => VariableType.Permanent;
        public ILoadGroup LoadGroup => null!;
        public IList<ILoadInPoint> LoadsInPoint { get; } = new List<ILoadInPoint>();
        public IList<ILoadOnSurface> LoadsOnSurface { get; } = new List<ILoadOnSurface>();
        public CI.DataModel.LibraryItemFlags Flags { get; set; }
    }

    private sealed class ResultClass : IResultClass
    {
        public int Id { get; set; }
        /// <summary>
        /// Filled by the collection initializer in Create.
        /// </summary>
        public IList<ISelectionItemForResults> Items { get; } = new List<ISelectionItemForResults>();
    }

    private sealed class ResultClassItem : ISelectionItemForResults
    {
        public int Id { get; set; }
        public CI.DataModel.IModelItem LoadItem { get; set; } = null!;
    }
}

/// <summary>
/// StructModelWorkingDirectory is always empty. StructuralModel and ProjectResultManager stay null
/// until the caller sets them.
/// </summary>
internal sealed class TestServiceInput : IServiceInputParam
{
    public string StructModelWorkingDirectory => string.Empty;

    public IStructuralModel StructuralModel { get; set; } = null!;

    public CI.ProjectData.IProjectData ProjectData { get; set; } = new TestProjectData();

    public GALVENO.Results.IProjectResultManager ProjectResultManager { get; set; } = null!;
}

internal sealed class TestProjectData : CI.ProjectData.IProjectData
{
    /// <summary>
    /// Fixed project data: Id is always 1, and the other fields keep their defaults unless set.
    /// </summary>
    public int Id => 1;
    public string ProjectName { get; set; } = "Hall";
    public string ProjectNo { get; set; } = "P-7";
    public string Author { get; set; } = "Tester";
    public string Description { get; set; } = "A hall";
}

internal sealed record ConnectionPoint(int Id, string Name, IList<IConnectedMember> ConnectedMembers) : IConnectionPoint
{
    /// <summary>
    /// Name is redeclared as settable so tests can rename the point. Node is null until it is
    /// assigned.
    /// </summary>
    public string Name { get; set; } = Name;
    public CI.Geometry3D.IPoint3D Node { get; set; } = null!;
}

internal sealed record ConnectedMember(IDesignMember DesignMember) : IConnectedMember;

internal sealed record DesignMember(int Id, IList<IModelItem> Members) : IDesignMember;

internal sealed record Member1D(int Id, IList<IElement1D> Elements1D, ICrossSection CrossSection) : IMember1D
{
    public IList<IElement1D> Elements1D { get; set; } = Elements1D;
    /// <summary>
    /// If Geometry is never set, every read builds a new polyline from the current elements' line
    /// segments. Once it is set, that value is returned.
    /// </summary>
    public CI.Geometry3D.IPolyLine3D Geometry { get => field ?? new CI.Geometry3D.PolyLine3D(Elements1D.Select(e => e.LineSegment)); set; }
    public bool IsTapered => false;
    public IMemberTapered MemberTapered => null!;
    public SyneLin.OpenModel.Model.Alignment Alignment { get; set; }
}

internal sealed class CrossSection(int id, string mprlName) : ICrossSection
{
    public int Id { get; set; } = id;
    /// <summary>
    /// Name always mirrors MPRLName, so renaming the section through MPRLName changes both.
    /// </summary>
    public string Name => MPRLName;
    public string MPRLName { get; set; } = mprlName;
    public CrossSectionCharacteristics CssCharact { get; } = new();
    public CrossSectionComponents Components { get; } = new();
    public CrossSectionType CrossSectionType { get; set; }
    public IList<CrossSectionFibre> Fibres { get; } = new List<CrossSectionFibre>();
    public GALVENO.StructModel.Libraries.CrossSection.CssRefData.ICssRefData ParentRef => null!;
    public IList<IComponentWeld> Welds { get; set; } = new List<IComponentWeld>();
}

