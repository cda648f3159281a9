/*
 * Runs the sample programs from their Main against the gRPC server of ApiServerFixture, which the
 * whole class shares, then reads the created objects back through get_object_list. The constructor
 * writes the server's port into the environment variable the samples' service reads, so a sample
 * connects to that server. It also empties the model, because xUnit builds a fresh instance per
 * test while the server and its objects persist. The last two tests show that connection failures
 * surface as plain exceptions whose messages start with "gRPC Connection error".
 */
using Google.Protobuf;
using Zennefen.Api.Rstab.StructureCore;
using static Zennefen.Api.Rstab.StructureCore.CreateSetsOfMembersWithSameSectionMaterialThicknessOrBothSidesCrossSections.Types;
using CreateSets = Zennefen.Api.Rstab.StructureCore.CreateSetsOfMembersWithSameSectionMaterialThicknessOrBothSidesCrossSections;

namespace ZennefenApi.Tests;

/// <summary>
/// Each sample runs from its Main against the stand-in server; the objects are then read back
/// through the facade's get_object_list.
/// </summary>
public class SampleProgramTests : IClassFixture<ApiServerFixture>
{
    private readonly ApiServerFixture _server;
    private readonly ApplicationRstab _rstab;

    public SampleProgramTests(ApiServerFixture server)
    {
        _server = server;
        // The sample services read the port from the environment, not from any argument passed by
        // the test.
        Environment.SetEnvironmentVariable(RstabService.PortVariable, server.Port.ToString());
        _rstab = new ApplicationRstab(port: server.Port);
        // Every test starts from an empty model, so the single-object assertions cannot see
        // another test's objects.
        _rstab.delete_all_objects();
    }

    /// <summary>
    /// An empty T serves only to name the object type to list, and the results are cast back to T.
    /// </summary>
    private List<T> Read<T>() where T : IMessage, new()
        => _rstab.get_object_list(new List<IMessage> { new T() }).Cast<T>().ToList();

    [Fact]
    public void MemberSetSampleCreatesTheSetBySpokes()
    {
        ApiServerFixture.RunSample("MemberSetSample");

        var set = Assert.Single(Read<MemberSet>());
        Assert.Equal(1, set.No);
        Assert.Equal(new[] { 3, 4 }, set.MembersIds);
        Assert.Equal(MemberSet.Types.CreatingType.ByStartAndEndPointOrItsSpokes, set.CreatingType);
        // Start point 6, end point 10, 4 spokes and a spoke distance of 3, compared as one tuple.
        Assert.Equal((6, 10, 4, 3), (set.StartPointNo, set.EndPointNo, set.NumberOfSpokes, set.SpokesDistanceFromStart));
        Assert.True(set.UseAllMembersOnConfiguredBranch);
    }

    [Fact]
    public void TaperedSampleCreatesTheGenerator()
    {
        ApiServerFixture.RunSample("TaperedMemberSetsSample");

        var generator = Assert.Single(Read<CreateSets>());
        Assert.Equal(CriteriumType.TaperedMemberSectionAndMaterial, generator.CriteriumType);
        Assert.True(generator.AutomaticallyGenerateMembersPerSet);
        // HasSetsCreatingType tells whether the field was set at all, so false means the sample
        // left it out.
        Assert.False(generator.HasSetsCreatingType);
    }

    [Fact]
    public void GridSampleCreatesTheLinesAndTheIntersectionGenerator()
    {
        ApiServerFixture.RunSample("GridMemberSetsSample");

        var lines = Read<Line>();
        Assert.Equal(Enumerable.Range(1, 10), lines.Select(l => l.No));
        // The tenth line's definition comes back exactly as the sample wrote it.
        Assert.Equal("C1:12914,26277; C2:12914,27940;C3:2166,27940; C4:2166,3000", lines[9].Definition);
        Assert.All(lines, l => Assert.Equal(LineModelingType.LiningGenerateSurfaceWithMembers, l.ModelingType));
        var generator = Assert.Single(Read<CreateSets>());
        Assert.Equal(CriteriumType.IntersectionsOfGrid, generator.CriteriumType);
        // Odd-numbered lines form the perpendicular list and even-numbered lines the parallel
        // list.
        Assert.Equal(("1 3 5 7 9", "2 4 6 8 10"), (generator.IntersectionsPerpendicularList, generator.IntersectionsParallelList));
        Assert.Equal(1, Assert.Single(generator.IntersectionsMemberSubSet1.MemberSetItems).No);
        Assert.Equal(2, Assert.Single(generator.IntersectionsMemberSubSet2.MemberSetItems).No);
    }

    [Fact]
    public void SectionSampleCreatesOneSetPerCombination()
    {
        ApiServerFixture.RunSample("SectionMemberSetsSample");

        var generator = Assert.Single(Read<CreateSets>());
        Assert.Equal(CriteriumType.SectionMaterialOrThickness, generator.CriteriumType);
        Assert.Equal(SetsCreatingType.OneSetPerSectionMaterialOrThicknessCombination, generator.SetsCreatingType);
    }

    [Fact]
    public void SslWithoutCertificateFileIsNotSentAsPlainHttp()
    {
        // The stand-in serves plain http/2, so a client that keeps to SSL cannot reach it.
        var ex = Assert.Throws<Exception>(() => new ApplicationRstab(port: _server.Port, useSsl: true));
        // A client keeping to SSL cannot reach the server, which serves plain http/2, so the
        // constructor throws.
        Assert.StartsWith("gRPC Connection error", ex.Message);
    }

    [Fact]
    public void WithoutServerTheSampleEndsWithTheConnectionError()
    {
        // FreePort gives a port with no listener, so the sample's service fails to connect.
        Environment.SetEnvironmentVariable(RstabService.PortVariable, ApiServerFixture.FreePort().ToString());
        try
        {
            // The connection is checked when the service is built, before the sample's try block,
            // so the failure is not the RpcException its catch reports.
            var ex = Assert.Throws<Exception>(() => ApiServerFixture.RunSample("GridMemberSetsSample"));
            // The message carries the gRPC status Unavailable.
            Assert.StartsWith("gRPC Connection error: Unavailable", ex.Message);
        }
        finally
        {
            // The finally block restores the port even when an assertion fails, so later tests and
            // the Read below use the server again.
            Environment.SetEnvironmentVariable(RstabService.PortVariable, _server.Port.ToString());
        }
        // The failed sample created nothing on the server.
        Assert.Empty(Read<Line>());
    }
}
