/*
 * Every test gets a fresh model holding nodes 1 (0,0,0), 2 (0,0,3) and 3 (4,0,3), a column bar 1–2
 * and a beam bar 2–3. The tests check the cards written for this frame, what free-node removal
 * keeps, the per-folder instance rule and the principal direction. xUnit creates a new class
 * instance per test, so each test has its own temporary folder and model.
 */
using AnalysisModel;
using CI.Geometry3D;

namespace AnalysisModel.Tests;

/// <summary>The FE model of a two-member frame: bookkeeping in the model and the cards written for the solver.</summary>
public class FrameModelTests : IDisposable
{
    private readonly string folder = Path.Combine(Path.GetTempPath(), "am-tests-" + Guid.NewGuid().ToString("N"));
    private readonly AnalysisModelK2 model;

    public FrameModelTests()
    {
        Directory.CreateDirectory(this.folder);
        this.model = AnalysisModelK2.GetInstance(this.folder);
        // GetInstance gives one model per folder, so Clear starts it empty. RefreshMappedNodes
        // then rebuilds the MapedNodes lookup from the nodes just added.
        this.model.Clear();
        this.AddNode(1, 0, 0, 0);
        this.AddNode(2, 0, 0, 3);
        this.AddNode(3, 4, 0, 3);
        this.model.FemElements1D.Add(Beam(1, 1, 2));
        this.model.FemElements1D.Add(Beam(2, 2, 3));
        this.model.RefreshMappedNodes();
    }

    public void Dispose()
    {
        // Disposing also ends the per-folder instance, and only after that is the folder deleted.
        this.model.Dispose();
        Directory.Delete(this.folder, true);
    }

    [Fact]
    public void FrameIsWrittenAsGridAndBarCardsWithItsLoadCase()
    {
        var support = new SinglePointConstraint { ID = 1, IdNode = 1 };
        for (int direction = 0; direction < 6; direction++)
        {
            support.SetConstraintInDirrection(direction, AnalysisElemBase.c_NumSupFixed);
        }

        this.model.SinglePointsConstraint.Add(support);
        var loadCase = new SolverLoadCase { ID = 1 };
        loadCase.ForcesInNode.Add(new ForceInNode { ID = 1, IdNode = 3, ForceZ = -10000 });
        this.model.LoadCases.Add(loadCase);

        string file = Path.Combine(this.folder, "model.txt");
        AnalysisModelWriter.WriteTextFile(this.model, file);
        string[] lines = File.ReadAllLines(file);
        var cases = new List<string>();
        var loads = new List<string>();
        loadCase.WriteData(cases, SolverAnalysisType.Linear, 1);
        loadCase.WriteLoadImpulses(loads);

        // Only the first word of each written line is compared: three GRID cards, then each CBAR
        // followed by its '+' continuation. The SPC, subcase and FORCE text is checked on the
        // objects' own output.
        Assert.Equal(new[] { "GRID", "GRID", "GRID", "CBAR", "+", "CBAR", "+" }, lines.Select(l => l.Split(' ')[0]));
        Assert.StartsWith("GRID    3       0       4.", lines[2]);
        Assert.StartsWith("CBAR    2       1       2       3       ", lines[5]);
        // 123456 means all six directions are fixed. FORCE names case 1, node 3, coordinate field
        // 0 and factor 1.
        Assert.Equal("SPC     1       1       123456  ", support.ToString());
        Assert.Equal("Subcase 1       \nLoad    =1       \nSpc     =1       ", cases.Single());
        Assert.StartsWith("FORCE   1       3       0       1.      ", loads.Single());
    }

    [Fact]
    public void RemovingFreeNodesKeepsEveryReferencedNodeAndDropsUnusedRbe3()
    {
        // Node 4 is used by nothing, node 5 by a force, and node 6 only as an RBE3 grid node. The
        // removal keeps 5, drops 4 and 6, and the RBE3 goes with its node.
        this.AddNode(4, 9, 9, 9);
        this.AddNode(5, 8, 8, 8);
        this.AddNode(6, 7, 7, 7);
        this.model.LoadCases.Add(new SolverLoadCase { ID = 1 });
        this.model.LoadCases[0].ForcesInNode.Add(new ForceInNode { IdNode = 5, ForceX = 1 });
        var freeRbe = new Rbe3 { ID = 1, GridNode = 6 };
        this.model.Rbes3.Add(freeRbe);

        AnalysisModelOperation.RemFreeNodes(this.model, CancellationToken.None);

        Assert.Equal(new[] { 1, 2, 3, 5 }, this.model.Nodes.Cast<Node>().Select(n => n.Id));
        Assert.Empty(this.model.Rbes3);
    }

    [Fact]
    public void CancelledRemovalLeavesTheNodes()
    {
        this.AddNode(4, 9, 9, 9);
        // The token is already cancelled, so the call throws and all four nodes stay.
        using var cancel = new CancellationTokenSource();
        cancel.Cancel();

        Assert.Throws<OperationCanceledException>(() => AnalysisModelOperation.RemFreeNodes(this.model, cancel.Token));
        Assert.Equal(4, this.model.Nodes.Count);
    }

    [Fact]
    public void ModelIsOnePerFolderUntilDisposedAndClearEmptiesIt()
    {
        // A path with an added "." names the same folder, so the same instance comes back. After
        // Dispose the folder gets a new instance.
        Assert.Same(this.model, AnalysisModelK2.GetInstance(Path.Combine(this.folder, ".")));
        Assert.Equal(Path.Combine(this.model.Directory, "SolverFile"), this.model.NameSolverInputFileNoExt);

        this.model.Clear();
        Assert.Empty(this.model.Nodes);
        Assert.Empty(this.model.MapedNodes);

        this.model.Dispose();
        using var reopened = AnalysisModelK2.GetInstance(this.folder);
        Assert.NotSame(this.model, reopened);
    }

    [Fact]
    public void PrincipalDirectionIsTheLocalYAxisTurnedByTheSectionAngle()
    {
        IFemElement1D beam = this.model.FemElements1D[1];
        // Beam 2 lies along X, with local Y along (0,1,0). Turning Y by π/2 gives the principal
        // direction (0,0,1), compared after rounding to nine places.
        var lcs = new Matrix44(new Point3D(0, 0, 3), new Vector3D(1, 0, 0), new Vector3D(0, 1, 0));

        AnalysisModelOperation.SetPrincipleDirection(beam, lcs, Math.PI / 2, true);
        Assert.Equal(Math.PI / 2, beam.Alpha);
        Assert.Equal(new[] { 0.0, 0.0, 1.0 }, new[] { beam.DirectionXPrinciple, beam.DirectionYPrinciple, beam.DirectionZPrinciple }.Select(v => Math.Round(v, 9)));

        // An angle as small as 0.0005 is read as zero: Alpha is 0 and the principal Y equals the
        // member's own Y.
        AnalysisModelOperation.SetPrincipleDirection(beam, lcs, 0.0005, true);
        Assert.Equal(0, beam.Alpha);
        Assert.Equal(beam.DirectionY, beam.DirectionYPrinciple);
    }

    private static FemElement1D Beam(int id, int begin, int end) => new FemElement1D(FemElement1DType.Beam)
    {
        ID = id,
        IdPhysicalType1D = 1,
        IdBeginNode = begin,
        IdEndNode = end,
        DirectionX = 0,
        DirectionY = 1,
        DirectionZ = 0,
    };

    private void AddNode(int id, double x, double y, double z)
    {
        this.model.Nodes.Add(new Node(x, y, z) { Id = id });
    }
}
