/*
 * Checks how a load-aggregation group is written into the connection store and how an
 * internal-forces record becomes a member load. Each test gets a fresh store in its own temporary
 * folder, opened in the constructor and removed in Dispose. Group builds the loading shared by the
 * first two tests: the write is done through Helpers.StoreGroupToStore, then the group record and
 * each point's loading are read back.
 */
using CI.StructPlugInService;
using ConModeler.ConnectionPlugIn;
using GALVENO.StructModel.Structure;
using PrideZa.ConnectionChecks.ConnectionPlugIn.Service.LoadExtremes;
using PrideZa.ConnectionDataStore;
using SyneLin.BimToConnections.Service.LoadAggregation;

namespace Store.Tests;

/// <summary>
/// The load aggregation results of a design group (129's store helpers) as the connection reducer
/// keeps them in the connection store: points 1 and 2 in one loading group with reference point 1.
/// </summary>
public sealed class LoadAggregationStoreTests : IDisposable
{
    /// <summary>
    /// xUnit makes a new instance for every test, so each test gets a folder of its own and no
    /// store files are shared between tests.
    /// </summary>
    private readonly string dir = Directory.CreateTempSubdirectory("load-aggregation-tests").FullName;
    private readonly IConnectionDataStore store;
    private readonly ConnectionPoint point1 = new(1, "CP1", []);
    private readonly ConnectionPoint point2 = new(2, "CP2", []);

    public LoadAggregationStoreTests() => store = new StoreFactoryLiteDb().GetStore(dir);

    public void Dispose()
    {
        // The store is disposed first so its files are released before the folder is deleted. Only
        // an IOException on delete is swallowed, so a locked file leaves the folder behind without
        // failing the test.
        store.Dispose();
        try { Directory.Delete(dir, true); } catch (IOException) { }
    }

    /// <summary>
    /// The load effect takes the same id and the name "LC{id}". Only when extreme is true is an
    /// Extreme model attached; otherwise it stays null.
    /// </summary>
    private static LoadingInConnectionPointForLC LoadCase(int id, bool extreme) => new()
    {
        LoadCaseId = id,
        LoadEffect = new LoadEffectData { Id = id, Name = $"LC{id}" },
        Extreme = extreme ? new Load_ItsExtremesModel() : null,
    };

    private LoadingInGroup Group()
    {
        var group = new LoadingInGroup { ReferenceConnectionForGroup = 1 };
        // Point 1 has cases 7 and 8, and only 8 is extreme, giving the counts (1, 2, 1) checked
        // below. Point 2 has only the non-extreme case 7, giving (2, 1, 0).
        group.ConnectionPoints[1] = new LoadingInConnectionPoint { LoadCases = [LoadCase(7, false), LoadCase(8, true)] };
        group.ConnectionPoints[2] = new LoadingInConnectionPoint { LoadCases = [LoadCase(7, false)] };
        // Load case 8 of point 1 is the group's extreme 100; the mapping of point 2 names a load case it lacks.
        group.LoadMappings.Add(new LoadMapping { Id = 100, ConnectionPoint = point1, LocalLoadEffect = new LoadEffectData { Id = 8 } });
        // Point 2 has no case 8. The test expects its case 7 to keep ExtremeInGroupId -1, so a
        // mapping to a missing load case links nothing.
        group.LoadMappings.Add(new LoadMapping { Id = 200, ConnectionPoint = point2, LocalLoadEffect = new LoadEffectData { Id = 8 } });
        return group;
    }

    [Fact]
    public void Stored_group_counts_load_cases_and_extremes_per_point_and_links_each_load_case_to_its_extreme()
    {
        // Group id 10 is the key read back by GetConGroup(10). The final true sets
        // IsLoadAggregation.
        var designGroup = new ConDesignGroup(10, "G", [point1, point2], point1, true);

        var record = Helpers.StoreGroupToStore(store, designGroup, [Group()]);

        Assert.False(record.IsModified);
        var same = Assert.Single(store.GetConGroup(10).SameDesignGroups!);
        Assert.Equal(1, same.RefConPointId);
        // Each tuple is (point id, load case count, extreme count), in the order of the group's
        // points.
        Assert.Equal([(1, 2, 1), (2, 1, 0)], same.ConnectionLoading!.Select(p => (p.ConnectionPointId, p.LoadCaseCount, p.ExtremeCount)));

        var point1Cases = store.GetConPointLoading(1).ConnectionLoadCases!;
        // -1 marks a case with no extreme in the group. 100 is the Id of the load mapping that
        // names point 1 with load effect 8.
        Assert.Equal([(7, "LC7", -1, false), (8, "LC8", 100, true)], point1Cases.Select(c => (c.LcId, c.Name, c.ExtremeInGroupId, c.IsExtreme)));
        Assert.Equal(-1, Assert.Single(store.GetConPointLoading(2).ConnectionLoadCases!).ExtremeInGroupId);
    }

    [Fact]
    public void Deleted_group_takes_the_loadings_of_its_points_with_it()
    {
        var designGroup = new ConDesignGroup(10, "G", [point1, point2], point1, true);
        Helpers.StoreGroupToStore(store, designGroup, [Group()]);

        Helpers.DeleteGroupFromStore(store, designGroup);

        Assert.False(store.TryGetConGroup(10, out _));
        Assert.False(store.IsConPointLoading(1));
        Assert.False(store.IsConPointLoading(2));
    }

    [Fact]
    public void Member_load_takes_the_group_member_of_its_one_based_beam_and_each_force_in_its_place()
    {
        var mapping = new MemberMapping();
        mapping.MemberConversion.AddRange([31, 32]);

        // BeamId is one-based into MemberConversion: BeamId 2 picks index 1, which is 32, so MemId
        // is 32. The six forces are copied to the same-named fields.
        var load = new InternalForcesData { BeamId = 2, IsBegin = true, N = 1, Vy = 2, Vz = 3, Mx = 4, My = 5, Mz = 6 }.ToMemberLoad(mapping);

        Assert.Equal((32, true), (load.MemId, load.IsBegin));
        Assert.Equal([1d, 2, 3, 4, 5, 6], new[] { load.N, load.Vy, load.Vz, load.Mx, load.My, load.Mz });
    }
}
