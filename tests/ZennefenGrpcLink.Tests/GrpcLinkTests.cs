/*
 * Tests for the link that reads a model open in the analysis application over gRPC into the
 * exchange model. OpenFrame uses the raw ApplicationClient against the fixture's server: it opens
 * a model at a temp path, sets the axis orientations, creates material, section, nodes, members
 * and a load case, and registers an internal-force table for that path through ModelResults.Give.
 * Each test then builds the link with the client's CreateBimLink and parses the XML it returns
 * with Exports.Read. The tests cover names, geometry, load cases and result sections, reading a
 * selection again, and a full session run. The last test covers how start-up errors are classified
 * and worded for the key dialog.
 */
using FeaLinks.Tests;
using Google.Protobuf;
using Grpc.Net.Client;
using PrideZa.BimApiLink.Plugin;
using PrideZa.Plugin;
using PrideZaClient = PrideZa.ZennefenGrpcLink.PrideZaClient;
using PrideZa.ZennefenGrpcLinkResources;
using SyneLin.OpenModel;
using SyneLin.OpenModel.CrossSection;
using SyneLin.OpenModel.Loading;
using SyneLin.OpenModel.Result;
using Zennefen.Api.Common;
using Zennefen.Api.Rfem;
using Zennefen.Api.Rfem.Loading;
using Zennefen.Api.Rfem.Results;
using Zennefen.Api.Rfem.StructureCore;
using Member = Zennefen.Api.Rfem.StructureCore.Member;
using OpenLoadCase = SyneLin.OpenModel.Loading.LoadCase;
using ZennefenApi.Tests;
using ZennefenApiServer;
using static Zennefen.Api.Rfem.BaseData.Types.GeneralSettings.Types;
using ApiLoadCase = Zennefen.Api.Rfem.Loading.LoadCase;
using ApiObject = Zennefen.Api.Common.Object;

namespace ZennefenGrpcLink.Tests;

/// <summary>
/// The RFEM 6 gRPC link (008) as its start runs it once the API key is accepted: connected to the
/// stand-in API server, it reads the open model into the exchange model for the checking application.
/// </summary>
public class GrpcLinkTests : IClassFixture<ApiServerFixture>, IDisposable
{
    private readonly ApiServerFixture _server;
    /// <summary>
    /// CreateTempSubdirectory gives each test instance its own folder; the recursive delete also
    /// removes the project folder a session writes beside the model.
    /// </summary>
    private readonly string _folder = Directory.CreateTempSubdirectory("rfem-grpc-link").FullName;

    public GrpcLinkTests(ApiServerFixture server) => _server = server;

    public void Dispose() => Directory.Delete(_folder, recursive: true);

    /// <summary>
    /// A frame opened in the program: column 1-2, beam 2-3 (4 m) with node 4 half-way, Z down, with
    /// its self weight's forces on the beam.
    /// </summary>
    private string OpenFrame(LocalAxesOrientation localAxes = LocalAxesOrientation.ZDown)
    {
        // The model and its results table are both registered under this path, which ties them
        // together.
        string path = Path.Combine(_folder, "Frame.rf6");
        var client = new Application.ApplicationClient(GrpcChannel.ForAddress($"http://127.0.0.1:{_server.Port}"));
        // The returned ModelId directs the base data and the created objects to the model just
        // opened.
        ModelId model = client.open_model(new OpenModelRequest { Path = path });
        client.set_base_data(new BaseDataRequest
        {
            ModelId = model,
            BaseData = new BaseData { GeneralSettings = new() { GlobalAxesOrientation = GlobalAxesOrientation.ZDown, LocalAxesOrientation = localAxes } },
        });
        // Global Z points down, so the Z of -3 puts nodes 2 and 3 at a height of 3 m. Node 4, at x
        // = 2, sits at FromStart 0.5 on member 2 (length 4), which splits that member into two
        // elements.
        var objects = new List<IMessage>
        {
            new Material { No = 1, Name = "S235", MaterialType = Material.Types.MaterialType.Metal },
            new Zennefen.Api.Rfem.StructureCore.CrossSection { No = 1, Name = "IPE 200", Material = 1, Type = Zennefen.Api.Rfem.StructureCore.CrossSection.Types.Type.StandardizedSteel },
            new Node { No = 1, GlobalCoordinate1 = 0, GlobalCoordinate2 = 0, GlobalCoordinate3 = 0 },
            new Node { No = 2, GlobalCoordinate1 = 0, GlobalCoordinate2 = 0, GlobalCoordinate3 = -3 },
            new Node { No = 3, GlobalCoordinate1 = 4, GlobalCoordinate2 = 0, GlobalCoordinate3 = -3 },
            new Node { No = 4, GlobalCoordinate1 = 2, GlobalCoordinate2 = 0, GlobalCoordinate3 = -3 },
            new Member { No = 1, NodeStart = 1, NodeEnd = 2, CrossSectionStart = 1, Length = 3, Type = Member.Types.Type.Beam, NodesOnMemberAssignment = new() },
            new Member
            {
                No = 2, NodeStart = 2, NodeEnd = 3, CrossSectionStart = 1, Length = 4, Type = Member.Types.Type.Beam,
                NodesOnMemberAssignment = new() { Rows = { new Member.Types.NodesOnMemberAssignmentRow { Node = 4, FromStart = 0.5 } } },
            },
            new ApiLoadCase { No = 1, Name = "Self weight", ActionCategory = ApiLoadCase.Types.ActionCategory.PermanentG, SelfWeightActive = true },
        };
        // Packing with the model id sends all the objects to the opened model in one request.
        var request = new CreateObjectListRequest { Objects = Packing.PackObjectList(objects, model) };
        client.create_object_list_impl(request);

        // the program's member internal forces: loading, -, member, -, x, specification, N, Vy, Vz, MT, My, Mz
        var table = new TableData();
        table.ColumnIds.AddRange(["loading", "description", "member_no", "node_no", "x", "specification", "n", "v_y", "v_z", "m_t", "m_y", "m_z"]);
        // Three section rows on member 2 at x = 0, 2 and 4 m, with N of -1000 and My of 0, 20000
        // and 0.
        table.Rows.Add(Row("LC1", 2, 0, null, -1000, 0));
        table.Rows.Add(Row("LC1", 2, 2, null, -1000, 20000));
        table.Rows.Add(Row("LC1", 2, 4, null, -1000, 0));
        // an extreme value row, not a section
        table.Rows.Add(Row("LC1", 2, 2, "max My", -1000, 20000));
        // The table is registered as member internal forces for this model's path, so the link
        // receives it as that model's results.
        ModelResults.Give(path, (int)ResultsType.MemberInternalForces, table);
        return path;
    }

    /// <summary>
    /// Builds values in the table's column order: loading, an empty description, member number, an
    /// empty node, x, then the specification or null, then the six forces.
    /// </summary>
    private static TableRow Row(string loading, int member, double x, string? specification, double n, double my)
    {
        var row = new TableRow();
        row.Values.Add(new Value { StringValue = loading });
        row.Values.Add(new Value { NullValue = NullValue.NullValue });
        row.Values.Add(new Value { IntValue = member });
        row.Values.Add(new Value { NullValue = NullValue.NullValue });
        row.Values.Add(new Value { DoubleValue = x });
        row.Values.Add(specification == null ? new Value { NullValue = NullValue.NullValue } : new Value { StringValue = specification });
        // The order n, 0, 0, 0, my, 0 matches the columns n, v_y, v_z, m_t, m_y, m_z, so only N
        // and My are nonzero.
        foreach (double value in new[] { n, 0, 0, 0, my, 0 })
        {
            row.Values.Add(new Value { DoubleValue = value });
        }

        return row;
    }

    [Fact]
    public async Task TheOpenModel_BecomesTheExchangeModel_WithNodesMembersSectionsAndItsLoadCase()
    {
        OpenFrame();
        var app = new ApplicationRfem(port: _server.Port);
        IApplicationBimRunnable link = new PrideZaClient(ZennefenProduct.Rfem, app).CreateBimLink();

        // Entire asks for the whole model, not just a selection.
        ModelBIM bim = Exports.Read(await link.GetActiveSelectionModelXMLAsync(CountryCode.ECEN, RequestedItemsType.Entire));
        OpenModel model = bim.Model!;

        Assert.Equal("Zennefen RFEM 6 (gRPC)", link.GetApplicationName());
        Assert.Equal(new[] { "M1", "M2" }, model.Member1D.Select(m => m.Name));
        // the beam is split at the node on it
        Assert.Equal(2, model.Member1D[1].Elements1D.Count);
        // Z down: (4, 0, -3) is (4, 0, 3) with Z up
        Assert.Contains(model.Point3D, p => p.X == 4 && p.Y == 0 && p.Z == 3);
        // The section name comes back without the space: "IPE 200" becomes "IPE200".
        var section = Assert.Single(model.CrossSection);
        Assert.Equal("IPE200", section.Name);
        Assert.Equal("S235", Assert.Single(model.MatSteel).Name);

        OpenLoadCase loadCase = Assert.Single(model.LoadCase);
        // The name joins "LC" plus the load case number with its own name; a permanent action with
        // self weight becomes a Permanent load case of subtype Selfweight.
        Assert.Equal("LC1 Self weight", loadCase.Name);
        Assert.Equal((SyneLin.OpenModel.Loading.LoadCaseType.Permanent, LoadCaseSubType.Selfweight), (loadCase.LoadType, loadCase.Type));

        // The results for the second member are picked by the exchange model's member id, not by
        // position.
        ResultOnMember beam = bim.Results!.ResultOnMembers.Single().Members.Single(r => r.Member!.Id == model.Member1D[1].Id);
        var sections = beam.Results.Cast<ResultOnSection>().ToList();
        // Rows at x = 0, 2 and 4 on the 4 m member give relative positions 0, 0.5 and 1; the "max
        // My" row adds no fourth section.
        Assert.Equal(new[] { 0, 0.5, 1 }, sections.Select(s => s.Position));
        // My changes sign with the local axes
        Assert.Equal(new[] { 0.0, -20000, 0 }, sections.Select(s => s.Results.Cast<ResultOfInternalForces>().Single().My));
    }

    [Fact]
    public async Task WithLocalAxesYUpZDirection_TheMembersXAxis_StillRunsAlongTheMember()
    {
        // The same frame with the YUpZDirection local axes option.
        OpenFrame(LocalAxesOrientation.YUpZDirection);
        IApplicationBimRunnable link = new PrideZaClient(ZennefenProduct.Rfem, new ApplicationRfem(port: _server.Port)).CreateBimLink();

        OpenModel model = Exports.Read(await link.GetActiveSelectionModelXMLAsync(CountryCode.ECEN, RequestedItemsType.Entire)).Model!;

        // the beam runs along global X
        var segment = (SyneLin.OpenModel.Geometry3D.LineSegment3D)((SyneLin.OpenModel.Model.Element1D)model.Member1D[1].Elements1D[0].Element!).Segment!.Element!;
        // The local system is given by vectors, and its X vector must be the global X direction
        // (1, 0, 0) along which the beam runs.
        var axes = Assert.IsType<SyneLin.OpenModel.Geometry3D.CoordSystemByVector>(segment.LocalCoordinateSystem);
        Assert.Equal((1.0, 0.0, 0.0), (axes.VecX!.X, axes.VecX.Y, axes.VecX.Z));
    }

    [Fact]
    public async Task Session_HandsTheModel_ToTheCheckingApplication()
    {
        // The selection of member 2 is made before Run, so the session carries only that member.
        OpenFrame();
        // the user selects the beam
        new Application.ApplicationClient(GrpcChannel.ForAddress($"http://127.0.0.1:{_server.Port}"))
            .select_objects_impl(Packing.PackObjectList(new List<IMessage> { new Member { No = 2 } }));

        // a session as the start runs it once the key is accepted
        await new PrideZaClient(ZennefenProduct.Rfem, new ApplicationRfem(port: _server.Port)).CreateBimLink().Run();

        // the checking application found beside the link (stubs/Checkbot) pulled the selection over gRPC into the project beside the model
        ModelBIM bim = Exports.Read(File.ReadAllText(Path.Combine(_folder, "PrideZa-Frame", "model.xml")));
        // Only the selected member M2 reached the project, together with its load case.
        Assert.Equal("M2", Assert.Single(bim.Model!.Member1D).Name);
        Assert.Equal("LC1 Self weight", Assert.Single(bim.Model.LoadCase).Name);
    }

    [Fact]
    public async Task ItemsAskedForAgain_AreReadWithTheirResults_FromOnePrefetch()
    {
        OpenFrame();
        IApplicationBimRunnable link = new PrideZaClient(ZennefenProduct.Rfem, new ApplicationRfem(port: _server.Port)).CreateBimLink();
        // The whole model is read first to learn the beam's id in the exchange model.
        OpenModel whole = Exports.Read(await link.GetActiveSelectionModelXMLAsync(CountryCode.ECEN, RequestedItemsType.Entire)).Model!;
        int beamId = whole.Member1D[1].Id;

        // A substructure group naming only the beam, asked for through
        // GetModelForSelectionXMLAsync.
        var group = new BIMItemsGroup { Type = RequestedItemsType.Substructure, Items = { new BIMItemId { Id = beamId, Type = BIMItemType.Member } } };
        ModelBIM again = Assert.Single(Exports.ReadList(await link.GetModelForSelectionXMLAsync(CountryCode.ECEN, [group])));

        Assert.Equal(new[] { "M2" }, again.Model!.Member1D.Select(m => m.Name));
        ResultOnMember beam = again.Results!.ResultOnMembers.Single().Members.Single();
        Assert.Equal(beamId, beam.Member!.Id);
        // The beam comes back with its three section results, and the extreme-value row is again
        // left out.
        Assert.Equal(3, beam.Results.Count);
    }

    [Fact]
    public void AtTheStart_ARejectedKeyOrNoModel_ReturnsToTheKeyDialog_WithTheServersDetail()
    {
        // Unauthenticated, and Unknown with "Model not available.", count as recoverable;
        // Unavailable does not, nor does a non-RPC exception carrying the same message.
        var unauthenticated = new Grpc.Core.RpcException(new Grpc.Core.Status(Grpc.Core.StatusCode.Unauthenticated, "Key expired"));
        Assert.True(PrideZa.ZennefenGrpcLink.Program.IsRecoverableError(unauthenticated));
        Assert.True(PrideZa.ZennefenGrpcLink.Program.IsRecoverableError(new Grpc.Core.RpcException(new Grpc.Core.Status(Grpc.Core.StatusCode.Unknown, "Model not available."))));
        Assert.False(PrideZa.ZennefenGrpcLink.Program.IsRecoverableError(new Grpc.Core.RpcException(new Grpc.Core.Status(Grpc.Core.StatusCode.Unavailable, ""))));
        Assert.False(PrideZa.ZennefenGrpcLink.Program.IsRecoverableError(new InvalidOperationException("Model not available.")));

        // the dialog shows the RPC's detail, however deep it is wrapped; else its code; else the message
        Assert.Equal("Key expired", PrideZa.ZennefenGrpcLink.Program.FormatValidationError(new Exception("outer", new AggregateException(unauthenticated))));
        // A blank RPC detail falls back to the status code's name, a non-RPC exception gives its
        // message, and a blank message gives null.
        Assert.Equal("Unavailable", PrideZa.ZennefenGrpcLink.Program.FormatValidationError(new Grpc.Core.RpcException(new Grpc.Core.Status(Grpc.Core.StatusCode.Unavailable, " "))));
        Assert.Equal("Server down", PrideZa.ZennefenGrpcLink.Program.FormatValidationError(new Exception("Server down")));
        Assert.Null(PrideZa.ZennefenGrpcLink.Program.FormatValidationError(new Exception(" ")));
    }
}
