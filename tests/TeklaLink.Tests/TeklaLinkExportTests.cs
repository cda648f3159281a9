/*
 * Exports the frame model through the link client and checks the exchange model it yields. Export
 * opens the model, builds a client with a diagnostics logger, asks it for a link backed by an
 * in-memory project store and the given selection source, and parses the XML the link returns. The
 * whole-model and current-selection tests differ only in that source. The check-mode test instead
 * runs the client itself and reads what the run left in the model folder.
 */
using FeaLinks.Tests;
using PrideZa.BimApiLink.Persistence;
using PrideZa.BimLinkHub.LinkClient;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.PluginAdapter;
using PrideZa.Plugin;
using PrideZa.TeklaStructuresPlugin;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Model;
using Tekla.Structures.Model;
using ModelBIM = PrideZa.Plugin.ModelBIM;

namespace TeklaLink.Tests;

/// <summary>
/// The Tekla Structures link's client (081) on the model open in the Tekla stand-in: its importers
/// read the parts and the framework builds the exchange model.
/// </summary>
public class TeklaLinkExportTests
{
    private static async Task<ModelBIM> Export(BulkSelectionSource source)
    {
        // The model is opened before the link is made, so the link reads this frame.
        Model.Open(TeklaModels.Frame(Path.Combine(Path.GetTempPath(), "Frame")));
        var client = PrideZaClient.WithFabricationByReference(new PluginLogger(IdeaDiagnostics.GetLogger("teklalink.tests")));
        IApplicationBIM link = client.GetBimLink(new HubProgressRelay(), new InMemoryProjectStorage(), source);
        return Exports.Read(await link.GetActiveSelectionModelXMLAsync(CountryCode.ECEN, RequestedItemsType.ActiveSelection));
    }

    [Fact]
    public async Task WholeModel_BecomesTheExchangeModel_WithTheNodeWhereThePartsMeet()
    {
        OpenModel model = (await Export(BulkSelectionSource.WholeModel)).Model!;

        Assert.Equal(new[] { "COLUMN", "BEAM" }, model.Member1D.Select(m => m.Name));
        Assert.Equal(new[] { Member1DType.Column, Member1DType.Beam }, model.Member1D.Select(m => m.Member1DType));
        Assert.Equal(new[] { "HEA200", "IPE300" }, model.CrossSection.Select(c => c.Name));
        Assert.Equal("S355", Assert.Single(model.MatSteel).Name);
        // the beam starts within a millimetre of the column's top: one node, in metres
        Assert.Equal(3, model.Point3D.Count);
        // The column's top at 3000 mm becomes Z 3.0 m, and the beam's far end at 5000 mm becomes X
        // 5.0 on the third and last point.
        Assert.Equal(3.0, model.Point3D[1].Z, 6);
        Assert.Equal(5.0, model.Point3D[2].X, 6);
        // The column's end node is the beam's start node, although the beam starts 0.4 mm higher
        // at 3000.4 mm.
        Assert.Equal(model.LineSegment3D[0].EndPoint!.Id, model.LineSegment3D[1].StartPoint!.Id);
    }

    [Fact]
    public async Task CheckbotWorkflow_StartsTheCheckingApplication_OnAProjectInTheModelFolder()
    {
        string modelFolder = Directory.CreateTempSubdirectory("tekla-link").FullName;
        try
        {
            Model.Open(TeklaModels.Frame(modelFolder));

            // Runs the client with the mode as its only argument, so the argument alone picks the
            // checking workflow.
            await new PrideZaClient(new PluginLogger(IdeaDiagnostics.GetLogger("teklalink.tests"))).Run(null!, "-mode=check");

            // the checking application found beside the link (stubs/Checkbot) pulled the selection's model over gRPC into the project
            string project = Path.Combine(modelFolder, "PrideZa");
            // Only the selected beam (id 102) reaches model.xml in the PrideZa folder inside the
            // model folder.
            Assert.Equal("BEAM", Assert.Single(Exports.Read(File.ReadAllText(Path.Combine(project, "model.xml"))).Model!.Member1D).Name);
            Assert.True(File.Exists(Path.Combine(project, ProjectStorageFactory.FileName)));
        }
        finally
        {
            // The recursive delete also removes the project the run created.
            Directory.Delete(modelFolder, true);
        }
    }

    [Fact]
    public async Task CurrentSelection_ExportsTheSelectedPartsOnly()
    {
        OpenModel model = (await Export(BulkSelectionSource.CurrentSelection)).Model!;

        Assert.Equal("BEAM", Assert.Single(model.Member1D).Name);
        // Two points remain: the beam's own ends, because the column is left out.
        Assert.Equal(2, model.Point3D.Count);
    }
}
