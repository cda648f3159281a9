/*
 * Runs the link end to end. Each test builds a frame with RfemModels and opens it in RfemStandIn
 * at the URI that ApiPortReader returns. It then asks the link built by Program.CreateLink for the
 * entire model and parses the returned XML into a ModelBIM with Exports.Read. Some tests first
 * change the frame (a rotated column, results without location flags, an extremes row, an extra
 * load case) and then assert on the members, points, sections, load cases and internal forces. The
 * last test checks how the port is read from the config file.
 */
using FeaLinks.Tests;
using PrideZa.BimApiLink.Plugin;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.PluginAdapter;
using PrideZa.Plugin;
using PrideZa.ZennefenLink.Api;
using SyneLin.OpenModel;
using SyneLin.OpenModel.CrossSection;
using SyneLin.OpenModel.Model;
using SyneLin.OpenModel.Result;
using Zennefen.WS.Rfem6.Model;
using Program = PrideZa.ZennefenLink.Program;

namespace ZennefenLinks.Tests;

/// <summary>
/// The RFEM 6 link (004) as RFEM starts it for the checking application: it reads the model open in
/// RFEM through the web-service stand-in and the framework builds the exchange model.
/// </summary>
public class ZennefenLinkTests : IDisposable
{
    private readonly string _folder = Directory.CreateTempSubdirectory("rfem-link").FullName;

    public void Dispose() => Directory.Delete(_folder, recursive: true);

    private string ProjectFolder => Path.Combine(_folder, "PrideZa-Frame");

    /// <summary>
    /// Registers the model under the same URI the link resolves through ApiPortReader, so both
    /// sides use the same port.
    /// </summary>
    private static void Open(RfemModel model) => RfemStandIn.Open(ApiPortReader.GetUri(), model);

    private static async Task<ModelBIM> Export(RfemModel model)
    {
        Open(model);
        var factory = new GrpcBimHostingFactory();
        // The gRPC client is set up first because CreateLink takes the progress messaging that
        // this call returns.
        IProgressMessaging progress = factory.InitGrpcClient(new PluginLogger(IdeaDiagnostics.GetLogger("zennefenlinks.tests")));
        IApplicationBimRunnable link = Program.CreateLink(factory, progress);
        // Asks for the entire model under the ECEN code; the answer comes back as XML text and is
        // parsed into a ModelBIM.
        return Exports.Read(await link.GetActiveSelectionModelXMLAsync(CountryCode.ECEN, RequestedItemsType.Entire));
    }

    [Fact]
    public void Main_HandsTheSelectionsModel_ToTheCheckingApplication()
    {
        RfemModel frame = RfemModels.Frame(_folder);
        // Selects only member 2, so the exported model holds that one member and its one section.
        frame.selection.Add(new object_location { no = 2, type = object_types.E_OBJECT_TYPE_MEMBER });
        Open(frame);

        // Runs with no arguments after the model is open, so the link finds the model through the
        // same port.
        Program.Main([]);

        // the checking application found beside the link (stubs/Checkbot) pulled it over gRPC into the project folder
        ModelBIM bim = Exports.Read(File.ReadAllText(Path.Combine(ProjectFolder, "model.xml")));
        Assert.Equal("M2", Assert.Single(bim.Model!.Member1D).Name);
        Assert.Equal("HEB 200", Assert.Single(bim.Model.CrossSection).Name);
    }

    [Fact]
    public async Task WholeModel_BecomesTheExchangeModel_WithNodesMembersAndResults()
    {
        ModelBIM bim = await Export(RfemModels.Frame(_folder));
        OpenModel model = bim.Model!;

        // the cable is left out; Z down turns into Z up
        Assert.Equal(new[] { "M1", "M2", "M4" }, model.Member1D.Select(m => m.Name));
        Assert.Equal(new[] { Member1DType.Beam, Member1DType.Beam, Member1DType.Beam }, model.Member1D.Select(m => m.Member1DType));
        Assert.Contains(model.Point3D, p => p.X == 4 && p.Y == 0 && p.Z == 3);
        // node 5 is given from node 4: (0, 3, 0) from (2, 0, 3), flipped before it is added
        Assert.Contains(model.Point3D, p => p.Name == "5" && p.X == 2 && p.Y == -3 && p.Z == 3);
        // The cast fails if the single section is exported as anything other than a parametric
        // cross-section.
        var section = (CrossSectionParameter)Assert.Single(model.CrossSection);
        Assert.Equal("HEB 200", section.Name);
        Assert.Equal("S235", Assert.IsAssignableFrom<SyneLin.OpenModel.Material.Material>(section.Material!.Element).Name);

        // the beam is split where the secondary beam starts; its segments keep the beam's local axes
        Assert.Equal(2, model.Member1D[1].Elements1D.Count);
        var segment = (SyneLin.OpenModel.Geometry3D.LineSegment3D)((Element1D)model.Member1D[1].Elements1D[0].Element!).Segment!.Element!;
        var axes = Assert.IsType<SyneLin.OpenModel.Geometry3D.CoordSystemByVector>(segment.LocalCoordinateSystem);
        // The segment's local x runs along global +X, the beam's direction.
        Assert.Equal((1.0, 0.0, 0.0), (axes.VecX!.X, axes.VecX.Y, axes.VecX.Z));

        // A single ResultOnMembers group is expected; the beam's entry is picked by its member Id.
        ResultOnMember beam = bim.Results!.ResultOnMembers.Single().Members.Single(r => r.Member!.Id == model.Member1D[1].Id);
        var sections = beam.Results.Cast<ResultOnSection>().ToList();
        // Positions are relative along the member: start, middle and end.
        Assert.Equal(new[] { 0, 0.5, 1 }, sections.Select(s => s.Position));
        Assert.Equal(new[] { "LC1 Self weight", "LC2 Imposed", "CO1" }, model.LoadCase.Select(l => l.Name));
        // Each section holds one internal-force result per load case or combination, tied to it
        // through Loading.Id.
        var selfWeight = sections.Select(s => s.Results.Cast<ResultOfInternalForces>().Single(r => r.Loading!.Id == model.LoadCase[0].Id)).ToList();
        // My changes sign with the local axes (Z down)
        Assert.Equal(new[] { 0.0, -20000, 0 }, selfWeight.Select(f => f.My));
        // Self weight gives the same axial force of -1000 at all three sections.
        Assert.All(selfWeight, f => Assert.Equal(-1000, f.N));
        // no row half-way for LC2: interpolated between its ends
        var imposed = sections[1].Results.Cast<ResultOfInternalForces>().Single(r => r.Loading!.Id == model.LoadCase[1].Id);
        // Compared to six decimals because the middle value comes from interpolation in floating
        // point.
        Assert.Equal(-2000, imposed.My, 6);
    }

    [Fact]
    public async Task AColumnRotatedByAPlane_TakesItsZAxisTowardsTheHelpNode()
    {
        RfemModel frame = RfemModels.Frame(_folder);
        // 1 m up the column and 1 m aside along -X: the column's xz plane faces global -X
        frame.nodes.Add(new node { no = 6, coordinate_1 = -1, coordinate_3 = -1 });
        member column = frame.members[0];
        column.rotation_specification_type = member_rotation_specification_type.PLANE;
        column.rotation_plane_type = member_rotation_plane_type.XZ;
        // A PLANE rotation with the XZ plane lets the help node set the direction of the local z
        // axis.
        column.rotation_help_node = 6;

        ModelBIM bim = await Export(frame);

        var segment = (SyneLin.OpenModel.Geometry3D.LineSegment3D)((Element1D)bim.Model!.Member1D[0].Elements1D[0].Element!).Segment!.Element!;
        var axes = Assert.IsType<SyneLin.OpenModel.Geometry3D.CoordSystemByVector>(segment.LocalCoordinateSystem);
        // Local z must point along global -X, toward the help node; nine decimals allow for
        // rounding from normalising the vector.
        Assert.Equal(-1, axes.VecZ!.X, 9);
        Assert.Equal(0, axes.VecZ.Y, 9);
        Assert.Equal(0, axes.VecZ.Z, 9);
    }

    [Fact]
    public async Task WithoutDetailedResults_TheRowsOfTheMembersSectionByNumberAreRead()
    {
        RfemModel frame = RfemModels.Frame(_folder);
        // Clears the frame's results so that only the table built below is read.
        frame.results.Clear();
        // The rows by location carry -100, the rows of section "1" carry -300 and those of section
        // "2" carry -900, so the asserted -300 shows which table and which section were read.
        member_results byLocation = RfemModels.Forces(case_object_types.E_OBJECT_TYPE_LOAD_CASE, 1, 1, (0, -100, 0), (3, -100, 0));
        // no location flags: the detailed results are not given
        byLocation.rows.ForEach(r => r.row.location_flags = null);
        byLocation.rows_by_section = RfemModels.Forces(case_object_types.E_OBJECT_TYPE_LOAD_CASE, 1, 1, (0, -300, 0), (3, -300, 0)).rows
            .Select(r => new members_internal_forces_by_section_row { description = "1", row = r.row })
            .Concat(RfemModels.Forces(case_object_types.E_OBJECT_TYPE_LOAD_CASE, 1, 1, (0, -900, 0), (3, -900, 0)).rows
                .Select(r => new members_internal_forces_by_section_row { description = "2", row = r.row }))
            .ToList();
        frame.results.Add(byLocation);

        ModelBIM bim = await Export(frame);

        ResultOnMember column = bim.Results!.ResultOnMembers.Single().Members.Single(r => r.Member!.Id == bim.Model!.Member1D[0].Id);
        var forces = column.Results.Cast<ResultOnSection>().SelectMany(s => s.Results.Cast<ResultOfInternalForces>()).ToList();
        // The two rows of section "1" give two results, and none of the -900 rows of section "2"
        // are taken.
        Assert.Equal(2, forces.Count);
        Assert.All(forces, f => Assert.Equal(-300, f.N));
    }

    [Fact]
    public async Task AnExtremesRow_OfOneLoad_LeavesTheRowsOfTheLoadsReadAfterIt()
    {
        RfemModel frame = RfemModels.Frame(_folder);
        // the self weight's table ends with its extremes, under RFEM's label
        frame.results[0].rows.Add(new members_internal_forces_row
        {
            no = 4, description = "Extremes",
            row = new members_internal_forces { member_no = 2, location = 2, locationSpecified = true, location_flags = "M", internal_force_n = -1000, internal_force_my = 20000 },
        });

        // The extremes row belongs to the self weight load case and carries location 2 and My
        // 20000.
        ModelBIM bim = await Export(frame);

        ResultOnMember beam = bim.Results!.ResultOnMembers.Single().Members.Single(r => r.Member!.Id == bim.Model!.Member1D[1].Id);
        var combination = beam.Results.Cast<ResultOnSection>()
            .Select(s => s.Results.Cast<ResultOfInternalForces>().Single(r => r.Loading!.Id == bim.Model!.LoadCase[2].Id)).ToList();
        // These CO1 moments hold only if the rows of the load cases after the self weight's
        // extremes row are still read.
        Assert.Equal(new[] { -6000.0, -27000, 0 }, combination.Select(f => f.My));
    }

    [Fact]
    public async Task AnEarthquakeLoadCase_IsExportedAsSeismic()
    {
        RfemModel frame = RfemModels.Frame(_folder);
        // Only the action category string marks this case as seismic; the exported name adds "LC"
        // and the case number in front of the name.
        frame.load_cases.Add(new load_case { no = 3, name = "Earthquake", action_category = "ACTION_CATEGORY_EARTHQUAKE_LOAD_E" });

        ModelBIM bim = await Export(frame);

        SyneLin.OpenModel.Loading.LoadCase earthquake = bim.Model!.LoadCase.Single(l => l.Name == "LC3 Earthquake");
        Assert.Equal(SyneLin.OpenModel.Loading.VariableType.Seismic, earthquake.Variable);
    }

    [Fact]
    public void TheProgramsPort_IsTakenFromTheLinksConfigFile_AndABadOneFallsBackTo8081()
    {
        string? dataHome = Environment.GetEnvironmentVariable("XDG_DATA_HOME");
        // On Unix, LocalApplicationData resolves through XDG_DATA_HOME, so the config file is
        // written under the temp folder; the old value is put back in finally.
        Environment.SetEnvironmentVariable("XDG_DATA_HOME", _folder);
        try
        {
            string config = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "SYNELIN", "IdeaRFEMLink.config.json");
            Directory.CreateDirectory(Path.GetDirectoryName(config)!);

            File.WriteAllText(config, "{\"Port\": 18081}");
            Assert.Equal("http://localhost:18081", ApiPortReader.GetUri());

            // 70000 is above the largest TCP port, 65535, so the reader falls back to 8081.
            File.WriteAllText(config, "{\"Port\": 70000}");
            Assert.Equal("http://localhost:8081", ApiPortReader.GetUri());

            // Unparseable JSON also gives the 8081 fallback instead of an exception.
            File.WriteAllText(config, "not json");
            Assert.Equal("http://localhost:8081", ApiPortReader.GetUri());
        }
        finally
        {
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", dataHome);
        }
    }
}
