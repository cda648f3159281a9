/*
 * Imports small text models into a structural model and an analysis model stored in a temporary
 * folder, and checks what each file section produces and which issues are reported. The Import
 * helper writes the text to a file and runs the importer with one shared issue list. Tests cover
 * bad lines next to a valid frame, principal-axis rotation by the beta angle, and imports that
 * fail or are cancelled.
 */
using System.ComponentModel;
using AnalysisModel;
using CI.Geometry3D;
using CI.Services.NonConformity;
using GALVENO.StructModel;
using GALVENO.StructModel.Structure;
using MidasSupport;

namespace MidasLinkConsole.Tests;

/// <summary>The MIDAS text importer's rules: what it takes from each section and what it reports.</summary>
public class MidasImportRulesTests : IDisposable
{
    /// <summary>
    /// A unique temporary folder holds the input file, the output file and the model databases.
    /// </summary>
    private readonly string folder = Directory.CreateTempSubdirectory("midasimport-").FullName;
    private readonly StructuralModel structModel;
    private readonly AnalysisModelK2 analysisModel;
    private readonly List<INonConformityIssue> issues = new();

    public MidasImportRulesTests()
    {
        // The structural model is kept in a database file inside the test folder.
        this.structModel = new StructuralModel(Path.Combine(this.folder, "StructModel.db"), null, null, false);
        this.analysisModel = AnalysisModelK2.GetInstance(this.folder);
    }

    public void Dispose()
    {
        // The analysis model is disposed first, so its files are no longer open when the folder is
        // deleted.
        this.analysisModel.Dispose();
        Directory.Delete(this.folder, true);
    }

    [Fact]
    public void BadLinesAreReportedByLineAndTheRestIsImported()
    {
        // The bad lines are appended to the valid frame, so their reported positions depend on how
        // many lines the frame has.
        string model = TestModels.PortalFrame + """

            *NODE
                 2, 9, 9, 9
                 5, 1, x, 0
            *ELEMENT
                 5, PLATE ,    1,     1,     1,     2,     3,     4
                 6, BEAM  ,    1,     1,     1,     7,     0,     0
                 7, BEAM  ,    1,     1,     1,     1,     0,     0
            """;

        Assert.True(this.Import(model));

        // Each bad line gives its own issue: a repeated node, a coordinate that is not a number,
        // an element type that is not supported, a missing end node, and an element whose two ends
        // are the same node.
        var expected = new[] { (20, "Node 2 is given twice."), (21, "A node needs"), (23, "Element 5 of type PLATE"), (24, "Element 6 refers"), (25, "Element 7 has no length") };
        Assert.Equal(expected.Length, this.issues.Count);
        foreach (var (issue, (line, text)) in this.issues.Cast<MidasImportIssue>().Zip(expected))
        {
            Assert.Equal(line, issue.LineNumber);
            Assert.StartsWith(text, issue.Message);
        }

        // Only the frame's four nodes and four elements survive; none of the bad lines adds
        // anything.
        Assert.Equal(new[] { 1, 2, 3, 4 }, this.structModel.ContainerStorage.GetContainer<IPoint3D>().Cast<Point3D>().Select(p => p.Id));
        Assert.Equal(new[] { 1, 2, 3, 4 }, this.structModel.ContainerStorage.GetContainer<IElement1D>().Select(e => e.Id));
        Assert.Equal(4, this.analysisModel.MapedNodes.Count);
        // The frame's element 4 becomes a single rod finite element.
        Assert.Equal(FemElement1DType.Rod, this.analysisModel.MapStructuralElem1D[4].Single().Type);
    }

    [Fact]
    public void BetaAngleTurnsTheBeamsPrincipalAxisAboutItsLength()
    {
        Assert.True(this.Import(TestModels.PortalFrame));

        IFemElement1D column = this.analysisModel.MapStructuralElem1D[1].Single();
        IFemElement1D beam = this.analysisModel.MapStructuralElem1D[2].Single();
        // The column's principal Y axis stays on global Y.
        Assert.Equal(new[] { 0.0, 1.0, 0.0 }, new[] { column.DirectionXPrinciple, column.DirectionYPrinciple, column.DirectionZPrinciple });
        Assert.Equal(new[] { 0.0, 1.0, 0.0 }, new[] { beam.DirectionX, beam.DirectionY, beam.DirectionZ });
        // For the beam, the beta angle turns the principal axis to global Z. Rounding to 9 places
        // removes the small floating-point residue left by the rotation.
        Assert.Equal(new[] { 0.0, 0.0, 1.0 }, new[] { beam.DirectionXPrinciple, beam.DirectionYPrinciple, beam.DirectionZPrinciple }.Select(v => Math.Round(v, 9)));
        Assert.Equal(6.0, beam.Length);
    }

    [Fact]
    public void FileWithoutNodesOrACancelledImportIsNotAModel()
    {
        // The element line is reported at its own position, and the file-level problem of having
        // no nodes at position 0.
        Assert.False(this.Import("*UNIT\n KN, M, KJ, C\n*ELEMENT\n 1, BEAM, 1, 1, 1, 2, 0, 0\n"));
        Assert.Equal(new[] { 4, 0 }, this.issues.Cast<MidasImportIssue>().Select(i => i.LineNumber));

        var worker = new BackgroundWorker { WorkerSupportsCancellation = true };
        // Cancellation is requested before the import starts, so the importer sees it at once and
        // builds no nodes.
        worker.CancelAsync();
        Assert.False(this.Import(TestModels.PortalFrame, worker));
        Assert.Empty(this.analysisModel.Nodes);
    }

    /// <summary>
    /// Writes the text to a fixed input file, with the output file next to it. Issues go into the
    /// list shared by the whole test, so they add up over several calls.
    /// </summary>
    private bool Import(string text, BackgroundWorker worker = null)
    {
        string input = Path.Combine(this.folder, "model.mct");
        File.WriteAllText(input, text);
        return new StructuralModelFromMidas().UpdateStructuralModel(worker ?? new BackgroundWorker(), this.structModel, this.analysisModel, input, Path.ChangeExtension(input, "mid"), this.issues);
    }
}
