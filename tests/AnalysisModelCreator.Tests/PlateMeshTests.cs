using AnalysisModel;
using CI.Geometry3D;

namespace AnalysisModelCreator.Tests;

public class PlateMeshTests
{
	private static readonly IPoint3D[] Outline = [new Point3D(0, 0, 0), new Point3D(0.3, 0, 0), new Point3D(0.3, 0.2, 0), new Point3D(0, 0.2, 0)];

	/// <summary>
	/// A 300 x 200 mm plate with a 100 x 60 mm opening in its middle, meshed at 20 mm by the dispatch
	/// (063: the outline and opening divided to the element size, the region meshed by the CM2 mesher):
	/// its elements cover the plate less the opening, none lies in the opening, all are of one shell, and
	/// every outline and opening node is a corner of an element.
	/// </summary>
	[Fact]
	public void PlateWithOpeningBecomesElementsCoveringItsArea()
	{
		string dir = Path.Combine(Path.GetTempPath(), "am-plate-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(dir);
		var analysisModel = AnalysisModelK2.GetInstance(dir);
		var dispatch = new StructuralAnalysisDispatch();
		IPoint3D[] opening = [new Point3D(0.1, 0.07, 0), new Point3D(0.2, 0.07, 0), new Point3D(0.2, 0.13, 0), new Point3D(0.1, 0.13, 0)];
		try
		{
			dispatch.GenerateAnalysisModel(analysisModel, Frame.Plate(Outline, opening), new Frame.Setup { ElementSize = 0.02, NumFemElem1D = 1, NumFemElem1DVariable = 1 });

			var elements = analysisModel.FemElements2D;
			Assert.True(elements.Count >= 100, $"{elements.Count} elements");
			Assert.Contains(elements, e => e.IsQuad4);
			Assert.Equal(0.3 * 0.2 - 0.1 * 0.06, elements.Sum(e => ((FemElement2D)e).Area), 1e-9);
			Assert.All(elements, e => Assert.True(((FemElement2D)e).Area > 0));
			var nodes = analysisModel.Nodes.ToDictionary(n => n.Id);
			foreach (var element in elements)
			{
				var corners = (element.IsQuad4 ? new[] { element.IdNode0, element.IdNode1, element.IdNode2, element.IdNode3 } : new[] { element.IdNode0, element.IdNode1, element.IdNode2 }).Select(id => nodes[id]).ToList();
				double x = corners.Average(n => n.X), y = corners.Average(n => n.Y);
				Assert.False(x > 0.1 && x < 0.2 && y > 0.07 && y < 0.13, $"element {element.ID} lies in the opening");
				Assert.Equal(1, element.IdPshell);
			}

			var used = elements.SelectMany(e => new[] { e.IdNode0, e.IdNode1, e.IdNode2 }.Concat(e.IsQuad4 ? [e.IdNode3] : [])).ToHashSet();
			var boundary = analysisModel.Nodes.Where(n => n.X < 1e-9 || n.X > 0.3 - 1e-9 || n.Y < 1e-9 || n.Y > 0.2 - 1e-9
				|| ((Math.Abs(n.X - 0.1) < 1e-9 || Math.Abs(n.X - 0.2) < 1e-9) && n.Y > 0.07 - 1e-9 && n.Y < 0.13 + 1e-9)
				|| ((Math.Abs(n.Y - 0.07) < 1e-9 || Math.Abs(n.Y - 0.13) < 1e-9) && n.X > 0.1 - 1e-9 && n.X < 0.2 + 1e-9)).ToList();
			Assert.Equal(2 * (15 + 10) + 2 * (5 + 3), boundary.Count);
			Assert.All(boundary, n => Assert.Contains(n.Id, used));
		}
		finally
		{
			analysisModel.Dispose();
			Directory.Delete(dir, true);
		}
	}

	/// <summary>
	/// The plate under a surface load with two components (2 kN/m² along Y, -5 kN/m² along Z): every
	/// element carries both, each as a pressure of its own along its own axis.
	/// </summary>
	[Fact]
	public void SurfaceLoadOfTwoComponentsLoadsEachElementWithBoth()
	{
		string dir = Path.Combine(Path.GetTempPath(), "am-plate-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(dir);
		var analysisModel = AnalysisModelK2.GetInstance(dir);
		IPoint3D[] opening = [new Point3D(0.1, 0.07, 0), new Point3D(0.2, 0.07, 0), new Point3D(0.2, 0.13, 0), new Point3D(0.1, 0.13, 0)];
		try
		{
			new StructuralAnalysisDispatch().GenerateAnalysisModel(analysisModel, Frame.Plate(Outline, opening, loadY: 2e3, loadZ: -5e3), new Frame.Setup { ElementSize = 0.02, NumFemElem1D = 1, NumFemElem1DVariable = 1 });

			var loads = Assert.IsType<SolverLoadCase>(Assert.Single(analysisModel.LoadCases)).LoadsSurface;
			var elements = analysisModel.FemElements2D.Select(e => e.ID).Order().ToList();
			Assert.Equal(elements, loads.Where(l => (l.LoadN1, l.LoadN2, l.LoadN3, l.LoadP1) == (0, 1, 0, 2e3)).Select(l => l.IdElement).Order());
			Assert.Equal(elements, loads.Where(l => (l.LoadN1, l.LoadN2, l.LoadN3, l.LoadP1) == (0, 0, 1, -5e3)).Select(l => l.IdElement).Order());
			Assert.Equal(2 * elements.Count, loads.Count);
		}
		finally
		{
			analysisModel.Dispose();
			Directory.Delete(dir, true);
		}
	}

	/// <summary>
	/// A point load of -10 kN along Z inside the plate, away from its edges and from any mesh node: it
	/// is spread onto the nodes of the element that holds it, and those forces add up to the load.
	/// </summary>
	[Fact]
	public void PointLoadInsideThePlateLoadsTheNodesAroundIt()
	{
		string dir = Path.Combine(Path.GetTempPath(), "am-plate-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(dir);
		var analysisModel = AnalysisModelK2.GetInstance(dir);
		IPoint3D[] opening = [new Point3D(0.1, 0.07, 0), new Point3D(0.2, 0.07, 0), new Point3D(0.2, 0.13, 0), new Point3D(0.1, 0.13, 0)];
		try
		{
			new StructuralAnalysisDispatch().GenerateAnalysisModel(analysisModel, Frame.Plate(Outline, opening, pointLoadAt: new Point3D(0.051, 0.033, 0) { Id = 100 }, pointLoadZ: -10e3), new Frame.Setup { ElementSize = 0.02, NumFemElem1D = 1, NumFemElem1DVariable = 1 });

			var forces = Assert.IsType<SolverLoadCase>(Assert.Single(analysisModel.LoadCases)).ForcesInNode;
			Assert.NotEmpty(forces);
			Assert.Equal(-10e3, forces.Sum(f => f.ForceZ), 1e-6);
		}
		finally
		{
			analysisModel.Dispose();
			Directory.Delete(dir, true);
		}
	}

	/// <summary>A plate whose opening runs across its outline cannot be meshed (the opening's edges cross the outline's): the dispatch stops with the mesh error naming the member.</summary>
	[Fact]
	public void PlateWithOpeningAcrossItsOutlineStopsWithTheMeshError()
	{
		var analysisModel = AnalysisModelK2.GetInstance(Path.GetTempPath());
		IPoint3D[] opening = [new Point3D(0.25, 0.07, 0), new Point3D(0.35, 0.07, 0), new Point3D(0.35, 0.13, 0), new Point3D(0.25, 0.13, 0)];

		var error = Assert.ThrowsAny<Exception>(() => new StructuralAnalysisDispatch().GenerateAnalysisModel(analysisModel, Frame.Plate(Outline, opening), new Frame.Setup { ElementSize = 0.02 }));

		Assert.Contains("P1", error.Message);
		Assert.Contains("Error code: 2", error.Message);
	}
}
