/*
 * Checks saving and loading the exchange model through a stream. It covers references being
 * re-linked to the loaded objects, a plate id shared by two connections staying unresolved, and
 * how AddObject numbers new objects and refuses taken ids.
 */
using SyneLin.OpenModel;
using SyneLin.OpenModel.Connection;
using SyneLin.OpenModel.Geometry3D;
using SyneLin.OpenModel.Model;

namespace OpenModel.Tests;

public class ModelFileTests
{
	[Fact]
	public void SavedModelLoadsWithItsReferencesResolved()
	{
		var model = SampleModel.Create();
		// CountryCode.USA is saved; after loading, the code reads as CountryCode.American.
		model.OriginSettings!.CountryCode = CountryCode.USA;
		using var stream = new MemoryStream();
		model.SaveToStream(stream);
		stream.Position = 0;

		var loaded = SyneLin.OpenModel.OpenModel.LoadFromStream(stream);

		Assert.Equal(CountryCode.American, loaded.OriginSettings!.CountryCode);
		Assert.Equal(2, loaded.Member1D.Count);
		// A reference read from the file points at the element of the loaded model's list.
		var element = Assert.IsType<Element1D>(loaded.Member1D[1].Elements1D[0].Element);
		// Member M2's first element reference resolves to the same instance as the second entry of
		// the loaded element list.
		Assert.Same(loaded.Element1D[1], element);
		var segment = Assert.IsType<LineSegment3D>(element.Segment!.Element);
		// The second segment runs from N2 to N3, so its start point is node N2.
		Assert.Same(loaded.Point3D.Single(p => p.Name == "N2"), segment.StartPoint!.Element);
		Assert.Same(loaded.CrossSection[0], loaded.Member1D[0].CrossSection!.Element);
		var lcs = Assert.IsType<CoordSystemByVector>(segment.LocalCoordinateSystem);
		// The local system's X vector (1, 0, 0) survives the round trip.
		Assert.Equal(1, lcs.VecX!.X);
	}

	[Fact]
	public void ReferenceToAnIdTwoConnectionsShareIsLeftToTheConnection()
	{
		var model = SampleModel.Create();
		foreach (var member in model.Member1D)
		{
			// Every plate gets id 1, while each beam takes its member's id (1 or 2), so only the
			// plates collide across the two connections.
			var plate = new PlateData { Id = 1, Name = $"P{member.Id}" };
			var beam = new BeamData { Id = member.Id };
			var grid = new BoltGrid { Id = 1, ConnectedParts = { new ReferenceElement(plate), new ReferenceElement(beam) } };
			model.Connections.Add(new ConnectionData { Plates = [plate], Beams = [beam], BoltGrids = [grid] });
		}
		using var stream = new MemoryStream();
		model.SaveToStream(stream);
		stream.Position = 0;

		var loaded = SyneLin.OpenModel.OpenModel.LoadFromStream(stream);

		// Both connections hold a plate 1: the reference stays unresolved (the import looks it up
		// in its own connection), while each beam, unique by its id, is resolved.
		foreach (var connection in loaded.Connections)
		{
			var parts = connection.BoltGrids![0].ConnectedParts;
			Assert.Equal("PlateData", parts[0].TypeName);
			Assert.Null(parts[0].Element);
			Assert.Same(connection.Beams![0], parts[1].Element);
		}
	}

	[Fact]
	public void AddObjectNumbersNewElementsAndRefusesATakenId()
	{
		var model = new SyneLin.OpenModel.OpenModel();
		// An explicit id of 4 is kept as given.
		model.AddObject(new Point3D { Id = 4 });
		var next = new Point3D();
		model.AddObject(next);

		// The object added without an id is numbered 5, one past the 4 already in use.
		Assert.Equal(5, next.Id);
		Assert.Same(next, model.GetObject<Point3D>(5));
		// Adding another Point3D with the taken id 4 throws ArgumentException.
		Assert.Throws<ArgumentException>(() => model.AddObject(new Point3D { Id = 4 }));
	}
}
