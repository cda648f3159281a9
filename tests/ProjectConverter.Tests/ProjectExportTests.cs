using System.Collections.Immutable;
using IdeaCheckbotProjectConverter.Diagnostics;
using PrideZa.ConnectionChecks.Service;
using PrideZa.DataModel.Converters.StructuralModel;
using PrideZa.DataModel.Converters.StructuralModel.Analytical;
using SyneLin.MprlModel.StorageManager;

namespace ProjectConverter.Tests;

public class ProjectExportTests
{
	/// <summary>
	/// Past the licence: the exporter the converter runs on an opened project turns a column and a beam
	/// into the check model's two members and the connection where they meet.
	/// </summary>
	[Fact]
	public async Task ColumnAndBeam_ConvertToTwoMembersAndTheirConnection()
	{
		using var project = SmallProject.ColumnAndBeam(Directory.CreateTempSubdirectory("small-project").FullName);

		var model = await Exporter().ConvertAsync(project);

		Assert.Equal(new[] { "B1", "C1" }, model.CheckGeometry.Members.Select(m => m.Name).OrderBy(n => n));
		var connection = Assert.Single(model.CheckGeometry.Connections);
		Assert.Equal(3, connection.ReferencePoint.Z, 9);
		Assert.Equal(2, model.AnalyticalSource.Members1D.Count);
		Assert.Equal(2, model.PhysicalSource.Members.Count);
	}

	/// <summary>A connection point at the node where the two meet: the returned model's mapping of that connection carries its id.</summary>
	[Fact]
	public async Task ConnectionPointAtTheNode_ItsIdIsInTheReturnedMapping()
	{
		using var project = SmallProject.ColumnAndBeam(Directory.CreateTempSubdirectory("small-project").FullName);
		var structuralModel = project.ServiceInputParam.StructuralModel;
		var connectionPoint = structuralModel.StructureItemFactory.CreateConnection(7);
		connectionPoint.Node = structuralModel.ContainerStorage.GetContainer<CI.Geometry3D.IPoint3D>().GetValue(2);
		connectionPoint.Modify();

		var model = await Exporter().ConvertAsync(project);

		Assert.Equal(7, Assert.Single(model.GeometricToPhysicalMap.Connections.Values).OriginalConnectionPointId);
	}

	/// <summary>A section of two components that are no pair has no conversion: the export fails with it.</summary>
	[Fact]
	public async Task SectionOfTwoUnpairedComponents_FailsTheExport()
	{
		using var project = SmallProject.ColumnAndBeam(Directory.CreateTempSubdirectory("small-project").FullName);
		var css = project.ServiceInputParam.StructuralModel.ContainerStorage.GetContainer<GALVENO.StructModel.Libraries.CrossSection.ICrossSection>().Single();
		css.Components.Items.Add(css.Components.Items[0]);

		var failure = await Assert.ThrowsAsync<NotImplementedException>(() => Exporter().ConvertAsync(project));
		Assert.Contains("RolledIpar", failure.Message);
	}

	/// <summary>The solver gave the beam's forces for LC2 only: they are read under LC2, and LC1 has none on the beam.</summary>
	[Fact]
	public async Task ForcesGivenForOneOfTwoLoadCases_BelongToThatLoadCase()
	{
		using var project = SmallProject.ColumnAndBeam(Directory.CreateTempSubdirectory("small-project").FullName);
		SmallProject.AddTwoLoadCases(project);
		FemElement1dSectionForces At(float position, float n) => new() { RelativePosition = position, N = n, Vy = 0, Vz = 0, Mx = 0, My = 0, Mz = 0 };
		var beamForces = new FemElement1dForces
		{
			NumberOfSections = 2,
			LoadCases = ImmutableDictionary<int, FemElement1dLoadCaseForces>.Empty.Add(2, new() { LoadCaseId = 2, Sections = [At(0, -10), At(1, -20)] }),
		};
		var results = new InternalForcesReadResult { Elements = ImmutableDictionary<int, FemElement1dForces>.Empty.Add(2, beamForces) };

		var model = await Exporter(new SolverResults(results)).ConvertAsync(project);

		var loadCases = model.AnalyticalSource.LoadCases.Values.ToDictionary(c => c.Name, c => c.Id);
		var onBeam = model.AnalyticalSource.Elements1D[2].ResultsOnElement!;
		Assert.Equal(new[] { -10f, -20f }, onBeam.GetInternalForces(loadCases["LC2"]).Select(f => f.N));
		Assert.Null(onBeam.GetInternalForces(loadCases["LC1"]));
	}

	/// <summary>An arc of a section's outline keeps its point on the arc beside its end point.</summary>
	[Fact]
	public void ArcOfAnOutline_KeepsItsPointOnTheArc()
	{
		var arc = new PrideZa.DataModel.Converters.StructuralModel.Geometry2D.Segment2DConverter().Convert(
			new GALVENO.Geometry2D.CircularArcSegment2D(new System.Windows.Point(2, 0), new System.Windows.Point(1, 1)));

		Assert.Equal(new PrideZa.DataModel.Common.Geometry2D.Point2D(1, 1), Assert.IsType<PrideZa.DataModel.Common.Geometry2D.ArcSegment2D>(arc).Point);
	}

	private sealed class SolverResults(InternalForcesReadResult results) : IInternalForcesReader
	{
		public InternalForcesReadResult ReadForces(string folderPath) => results;
	}

	private static IdeaProjectToCheckModelExporter Exporter(IInternalForcesReader? results = null)
		=> new(new ConnectionChecksFactory(null!, null!, null!), new ConverterLogger(), new SyneLin.MprlManager.MprlManager(StorageType.Xaml), results ?? new InternalForcesReader());
}
