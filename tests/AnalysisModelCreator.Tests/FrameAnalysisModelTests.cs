using AnalysisModel;

namespace AnalysisModelCreator.Tests;

public class FrameAnalysisModelTests
{
	/// <summary>
	/// A column (foot fixed) and a beam (its far end held in Y and Z) meeting at a corner, with one load
	/// case of a point load at the corner: the dispatch makes the FE model of them and hands it over for
	/// the solver (the exchange file), holding a node per point, a beam element per member, a constraint
	/// per support and the load case with its force.
	/// </summary>
	[Fact]
	public void FrameBecomesNodesBeamElementsConstraintsAndALoadCase()
	{
		string dir = Path.Combine(Path.GetTempPath(), "am-frame-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(dir);
		var analysisModel = AnalysisModelK2.GetInstance(dir);
		var dispatch = new StructuralAnalysisDispatch();
		try
		{
			dispatch.GenerateAnalysisModel(analysisModel, Frame.ColumnAndBeam(), new Frame.Setup { ElementSize = 1.0, NumFemElem1D = 1, NumFemElem1DVariable = 1 });
			dispatch.WriteExchangeFile(analysisModel);

			Assert.Equal(
				new[] { "1:0,0,0", "2:0,0,3", "3:4,0,3" },
				analysisModel.Nodes.Select(n => $"{n.Id}:{n.X},{n.Y},{n.Z}"));
			Assert.Equal(
				new[] { "1-2 3", "2-3 4" },
				analysisModel.FemElements1D.Select(e => $"{e.IdBeginNode}-{e.IdEndNode} {e.Length}"));
			Assert.Equal(
				new[] { "1:1,1,1,1,1,1", "3:0,1,1,0,0,0" },
				analysisModel.SinglePointsConstraint.Cast<SinglePointConstraint>()
					.Select(c => $"{c.IdNode}:" + string.Join(",", Enumerable.Range(0, 6).Select(c.GetConstraintInDirrection))));
			var loadCase = Assert.IsType<SolverLoadCase>(Assert.Single(analysisModel.LoadCases));
			Assert.Equal(1, loadCase.ID);
			var force = Assert.Single(loadCase.ForcesInNode);
			Assert.Equal((2, 10e3, 0d, -50e3), (force.IdNode, force.ForceX, force.ForceY, force.ForceZ));
			Assert.Empty(loadCase.MomentsInNode);
			var cards = File.ReadAllLines(analysisModel.SolverInputFile);
			Assert.Equal((3, 2), (cards.Count(line => line.StartsWith("GRID")), cards.Count(line => line.StartsWith("CBAR"))));
		}
		finally
		{
			analysisModel.Dispose();
			Directory.Delete(dir, true);
		}
	}

	/// <summary>
	/// The same frame with its beam held in Z along its length by a line support: the beam's elements
	/// are built from the nodes meshed on its line, and the line support still finds those nodes
	/// afterwards, so each node of the beam gets a constraint in Z.
	/// </summary>
	[Fact]
	public void LineSupportOfABeamHoldsEveryNodeOfTheBeam()
	{
		string dir = Path.Combine(Path.GetTempPath(), "am-frame-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(dir);
		var analysisModel = AnalysisModelK2.GetInstance(dir);
		try
		{
			new StructuralAnalysisDispatch().GenerateAnalysisModel(analysisModel, Frame.ColumnAndBeam(beamOnLineSupport: true), new Frame.Setup { ElementSize = 1.0, NumFemElem1D = 1, NumFemElem1DVariable = 1 });

			// The beam runs 2-4-5-6-3 (nodes every metre); the point supports come first.
			Assert.Equal(
				new[] { "1:1,1,1,1,1,1", "3:0,1,1,0,0,0", "2:0,0,1,0,0,0", "4:0,0,1,0,0,0", "5:0,0,1,0,0,0", "6:0,0,1,0,0,0", "3:0,0,1,0,0,0" },
				analysisModel.SinglePointsConstraint.Cast<SinglePointConstraint>()
					.Select(c => $"{c.IdNode}:" + string.Join(",", Enumerable.Range(0, 6).Select(c.GetConstraintInDirrection))));
		}
		finally
		{
			analysisModel.Dispose();
			Directory.Delete(dir, true);
		}
	}
}
