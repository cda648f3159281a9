/*
 * These tests convert connections between the data model and the legacy data contract in both
 * directions. They check that stiffening plates, bolt grids, welds, end plates, base plates, stubs
 * and connecting plates survive the trip. Every fixture grows from PlateBoltsWeldConnection, built
 * against one LibraryDataMock that answers each library request of the converters. ToLegacy runs
 * the model-to-contract converter with a fresh IdGenerator, an empty member-id map and no
 * user-added operations. ToContract repackages that output as the contract the reading side takes,
 * and the ContractToModel factory reads it back. The legacy fixtures are therefore written by the
 * program's own writer, so the read tests depend on the write side too.
 */
using System.Collections.Immutable;
using ConModeler.ConnectionPlugIn;
using ConModeler.Data;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Common.Enums;
using PrideZa.DataModel.Connection;
using PrideZa.DataModel.Connection.FastenerGeometries;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Grids;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Connection.Positioning;
using PrideZa.DataModel.Connection.Targets;
using PrideZa.DataModel.Converters.Connection;
using PrideZa.DataModel.Converters.Connection.DataModel;
using PrideZa.DataModel.Materials.Welding;
using ModelToContract = PrideZa.DataModel.Converters.Connection.DataModel.ConnectionConverter;
using ContractToModel = PrideZa.DataModel.Converters.Connection.DataContract.ConvertersFactory;

namespace ConnectionConverters.Tests;

public class ConnectionRoundTripTests
{
	/// <summary>
	/// A connection converts from the legacy data contract into the data model and back,
	/// keeping its plate, bolts and welds.
	/// </summary>
	[Fact]
	public void Connection_LegacyToModelAndBack_KeepsPlateBoltsAndWelds()
	{
		// The same mock serves as the section, material and assembly library on both sides, so
		// items resolved on write are found again on read.
		var library = new LibraryDataMock();
		ConnectionDataContract legacy = LegacyConnection(library);

		// The first three library arguments share the fixture's mock; the fourth is a separate,
		// fresh mock instance.
		Connection model = new ContractToModel(library, library, library, new LibraryDataMock()).CreateConnectionConverter().Convert(legacy);
		// Back through the converter the program uses for one operation, with the members and
		// operations under the ids they had in the legacy data.
		var memberIds = model.Members.Select((m, i) => (m.Id, Id2: legacy.Beams.Keys.ElementAt(i))).ToDictionary(p => p.Id, p => p.Id2);
		// Each model operation's Guid is paired with the legacy command key at the same position,
		// which relies on the reader keeping the order of OpCommands; for example
		// model.Operations[1], the bolt grid, maps to the second key. The member map on the line
		// above does the same with Beams.
		var operationIds = model.Operations.Select((o, i) => (o.Id, Id2: legacy.OpCommands.Keys.ElementAt(i))).ToDictionary(p => p.Id, p => p.Id2);
		// Each operation is written back on its own with both maps, so references between
		// operations, such as the weld's plate target and the bolt grid's connected items, come
		// out under the legacy ids and not under freshly generated ones.
		var back = model.Operations.Select(o => new OperationConverter().Convert(o, operationIds[o.Id], memberIds, operationIds, library)).ToList();

		// The reader keeps the writer's order: stiffening plate, bolt grid, weld. Sizes are
		// compared to 9 decimal places because they pass through doubles.
		var plate = Assert.IsType<StiffeningPlateOperation>(model.Operations[0]);
		Assert.Equal(0.02, plate.PlateData.Thickness, 9);
		Assert.Equal(0.006, plate.Weld.Size, 9);
		var grid = Assert.IsType<OrthogonalGeometry>(Assert.IsType<BoltGridOperation>(model.Operations[1]).BoltGrid!.Geometry);
		// PlateBoltsWeldConnection made the top layers with Layers(0.05, 0.1): one row of two
		// values, each with a repeat count of 1.
		Assert.Equal([0.05, 0.1], grid.TopLayers.Values.Single().Select(v => v.Value));
		var weld = Assert.IsType<WeldOperation>(model.Operations[2]);
		Assert.Equal(0.008, weld.Weld.Size, 9);
		// Assert.Same requires the weld's plate target to point at the very plate operation the
		// reader built, not at an equal copy.
		Assert.Same(plate, Assert.IsType<PlateTarget>(weld.MemberOrPlate).Operation);
		Assert.Equal(2, model.Members.Count);

		// Writing back must yield one command per legacy command, in the same order, since the Zip
		// below pairs them by position.
		Assert.Equal(legacy.OpCommands.Count, back.Count);
		foreach (var (before, after) in legacy.OpCommands.Values.Zip(back))
		{
			Assert.Equal(before.CommandId, after.CommandId);
			// The key sets are sorted before comparing, so only their contents must match, not the
			// order in which they were written.
			Assert.Equal(before.Data.Data.Keys.Order(), after.Data.Data.Keys.Order());
			Assert.All(before.Data.Data, kv => Assert.Equal(kv.Value.Data, after.Data.Data[kv.Key].Data));
		}
	}

	[Fact]
	public void ToModel_OblongHoleInThePlateEditor_StaysASlottedHole()
	{
		var library = new LibraryDataMock();
		ConnectionDataContract legacy = LegacyConnection(library);
		// An oblong hole given by two points is placed in a plate-editor list as its only
		// operation.
		var hole = new SyneLin.Connections.Data.PlateEditor.HoleOpPe { TypeShape = SyneLin.Connections.Data.PlateEditor.HoleOpPe.Type.OBLONG, Points = [new(0.05, 0.1), new(0.04, 0)] };
		// It is written into the first command, the stiffening plate, under the plate-editor key,
		// replacing whatever the writer left under that key.
		legacy.OpCommands.Values.First().Data.WriteObject((int)LibData.Enums.PLATE_EDITOR, new SyneLin.Connections.Data.PlateEditor.PlateEditorData { Operations = [hole] });

		Connection model = new ContractToModel(library, library, library, new LibraryDataMock()).CreateConnectionConverter().Convert(legacy);

		var plate = Assert.IsType<StiffeningPlateOperation>(model.Operations[0]);
		var slot = Assert.IsType<PrideZa.DataModel.Connection.PlateEditor.HoleOperation>(Assert.Single(plate.PlateData.ShapeOperations!));
		// The reader must map the legacy OBLONG type to HoleShape.Elongated and give the plate
		// exactly one shape operation.
		Assert.Equal(PrideZa.DataModel.Connection.PlateEditor.HoleShape.Elongated, slot.Shape);
	}

	[Fact]
	public void ToLegacy_OperationsTheUserAdded_AreNotMarkedImported()
	{
		var library = new LibraryDataMock();
		Connection connection = PlateBoltsWeldConnection(library);
		// Only the second operation, the bolt grid, is treated as added by the user.
		var userAdded = new HashSet<Guid> { connection.Operations[1].Id };

		ConnData data = new ModelToContract(library, library, library, library).Convert(connection, new IdGenerator(), new Dictionary<Guid, int>(), userAdded);

		// Imported flags follow the operation order: the plate and the weld are true and the bolt
		// grid is false, so a Guid in the user-added set is what clears the flag.
		Assert.Equal([true, false, true], data.OpCommands.Values.Select(c => c.Imported));
	}

	[Fact]
	public void ToLegacy_EndPlate_HandsItsOriginOnToBothCopiesOfItsBoltGrid()
	{
		var library = new LibraryDataMock();
		Connection connection = EndPlateConnection(library);

		ConnData data = ToLegacy(library, connection);

		var libData = data.OpCommands.Values.Single().Data;
		// The rows' position relation is read under its own id and under that id plus 1000, the
		// second copy of the grid's settings; both must be Top.
		int relTo = (int)ConnectorsSubLibCmd3.myID.RowsPositionRelTo;
		Assert.Equal(SyneLin.OpenModel.Parameters.PositionRelatedTo.Top, libData.ReadEnum<SyneLin.OpenModel.Parameters.PositionRelatedTo>(relTo));
		Assert.Equal(SyneLin.OpenModel.Parameters.PositionRelatedTo.Top, libData.ReadEnum<SyneLin.OpenModel.Parameters.PositionRelatedTo>(relTo + 1000));
	}

	/// <summary>
	/// An end plate written by the program converts from the legacy data contract into the
	/// data model with its sizing mode, plate, bolts and welds.
	/// </summary>
	[Fact]
	public void ToModel_EndPlate_KeepsItsSizingPlateBoltsAndWelds()
	{
		var library = new LibraryDataMock();
		// The end plate is written and repackaged first, so the reader sees exactly what the
		// program's writer stores.
		ConnectionDataContract legacy = ToContract(ToLegacy(library, EndPlateConnection(library)));

		Connection model = new ContractToModel(library, library, library, new LibraryDataMock()).CreateConnectionConverter().Convert(legacy);

		// Single holds because EndPlateConnection leaves the end plate as the connection's only
		// operation.
		var endPlate = Assert.IsType<EndPlateOperation>(model.Operations.Single());
		Assert.Equal(OriginDimensions.OuterPlateSize, endPlate.OriginDimensions);
		Assert.Equal(ConnectionType.Shear, endPlate.ConnectionType);
		Assert.Equal(0.015, endPlate.PlateData.Thickness, 9);
		var grid = Assert.IsType<OrthogonalGeometry>(endPlate.BoltGrid.Geometry);
		Assert.Equal([0.05, 0.1], grid.TopLayers.Values.Single().Select(v => v.Value));
		Assert.Equal(0.008, endPlate.PlateWeld.Size, 9);
	}

	/// <summary>
	/// The members of <see cref="PlateBoltsWeldConnection"/> joined by an end plate with its bolt grid and weld.
	/// </summary>
	private static Connection EndPlateConnection(LibraryDataMock library)
	{
		// The end plate reuses the fixture's bolt grid, weld and plate material. The beam,
		// Members[1], is Member1 and the column, Members[0], is Member2.
		Connection connection = PlateBoltsWeldConnection(library);
		var bolts = (BoltGridOperation)connection.Operations[1];
		var weld = ((WeldOperation)connection.Operations[2]).Weld;
		var endPlate = new EndPlateOperation
		{
			Name = "EP1",
			IsActive = true,
			Member1 = new MemberTarget { Member = connection.Members[1] },
			Member2 = new MemberTarget { Member = connection.Members[0] },
			PlateData = new Plate { Thickness = 0.015, Material = ((StiffeningPlateOperation)connection.Operations[0]).PlateData.Material },
			ConnectionType = ConnectionType.Shear,
			OriginDimensions = OriginDimensions.OuterPlateSize,
			BoltGrid = bolts.BoltGrid!,
			WebsWeld = weld,
			FlangesWeld = weld,
			PlateWeld = weld,
		};

		// The with expression keeps the members and every other field and replaces only
		// Operations. The stiffening plate, bolt grid and weld drop out as operations, while their
		// data lives on inside the end plate.
		return connection with { Operations = EntityList.CreateRange<Operation>([endPlate]) };
	}

	[Fact]
	public void ToLegacy_BasePlate_HandsItsCornerOriginOnToItsAnchorGrid()
	{
		var library = new LibraryDataMock();
		ConnData data = ToLegacy(library, BasePlateConnection(library));

		var libData = data.OpCommands.Values.Single().Data;
		// With the fixture's TopLeft sizing, the writer must store BottomRightCorner as the anchor
		// grid's horizontal position relation.
		Assert.Equal(SyneLin.OpenModel.Parameters.PositionRelatedTo.BottomRightCorner, libData.ReadEnum<SyneLin.OpenModel.Parameters.PositionRelatedTo>((int)GridPropId.PositionRelatedToHor));
	}

	[Fact]
	public void ToLegacy_BasePlateOfSharedSize_HandsThePlateEdgeOriginOnToItsAnchorGrid()
	{
		var library = new LibraryDataMock();
		// Plane is the code the anchor grid knows as PlateEdgeEdge; PlateEdgePitch goes to the top-left corner too.
		Connection connection = BasePlateConnection(library);
		// The cast base plate is copied with only its sizing changed to Plane; the anchors and
		// plate stay as the fixture made them.
		var basePlate = (BasePlateOperation)connection.Operations.Single() with { OriginDimensions = OriginDimensions.Plane };

		ConnData data = ToLegacy(library, connection with { Operations = EntityList.CreateRange<Operation>([basePlate]) });

		var libData = data.OpCommands.Values.Single().Data;
		Assert.Equal(SyneLin.OpenModel.Parameters.PositionRelatedTo.TopLeftCorner, libData.ReadEnum<SyneLin.OpenModel.Parameters.PositionRelatedTo>((int)GridPropId.PositionRelatedToHor));
	}

	/// <summary>
	/// A base plate written by the program reads back with its sizing, orientation, plate,
	/// foundation block and anchor grid, for anchors of each installation kind and both grid layouts.
	/// </summary>
	[Theory]
	[InlineData("ThreadedRod")]
	[InlineData("WasherPlateRectangular")]
	[InlineData("Reinforcement")]
	public void ToModel_BasePlate_KeepsItsSizingPlateFoundationAndAnchors(string anchorKind)
	{
		var library = new LibraryDataMock();
		Connection connection = BasePlateConnection(library);
		var written = (BasePlateOperation)connection.Operations.Single();
		// BasePlateConnection always builds a threaded rod, so the assembly is found here and the
		// washer-plate case reuses it. The null! branch is never reached in these cases.
		var assembly = written.AnchorGrid.Anchor is PrideZa.DataModel.Connection.Anchors.ThreadedRod rod ? rod.AnchorAssembly : null!;
		// Each call gives one row holding one value with a repeat count; for example Values(0.15,
		// 1) is a single radius of 0.15.
		GridPositions Values(double value, int count) => new() { Values = [[new RepeatedValue { Value = value, RepeatCount = count }]] };
		// The theory argument picks the anchors. Threaded rods and reinforcement keep the
		// fixture's orthogonal layout, while washer plates sit on a ring of 6 anchors at a radius
		// of 0.15. The discard arm handles "Reinforcement".
		AnchorGrid anchors = anchorKind switch
		{
			"ThreadedRod" => written.AnchorGrid,
			"WasherPlateRectangular" => new AnchorGrid
			{
				Anchor = new PrideZa.DataModel.Connection.Anchors.WasherPlateRectangular { AnchorAssembly = assembly, AnchorLength = 0.4, PlateSize = 0.06 },
				Geometry = new RadialGeometry { PolarInput = PolarBoltInputType.AnglesCount, Radii = Values(0.15, 1), Counts = new PolarBoltCounts { Values = [6] } },
			},
			_ => new AnchorGrid
			{
				Anchor = new PrideZa.DataModel.Connection.Anchors.Reinforcement
				{
					Diameter = 0.02, Material = library.GetReinforcementMaterial(new MatOpCmdProp { MatId = 8 }), Shape = PrideZa.DataModel.Connection.Anchors.ReinforcementAnchorShape.Hook,
					EmbedmentDepth = 0.25, HookLength = 0.1, MandrelDiameter = 0.08, HookRotations = [], UserPositions = [],
				},
				Geometry = written.AnchorGrid.Geometry,
			},
		};
		written = written with { AnchorGrid = anchors };
		ConnectionDataContract legacy = ToContract(ToLegacy(library, connection with { Operations = EntityList.CreateRange<Operation>([written]) }));

		Connection model = new ContractToModel(library, library, library, new LibraryDataMock()).CreateConnectionConverter().Convert(legacy);

		var basePlate = Assert.IsType<BasePlateOperation>(model.Operations.Single());
		// Comparing tuples reports all four enums together when any one of them differs.
		Assert.Equal((written.OriginDimensions, written.ConnectedBy, written.Orientation, written.CoordinateSystem), (basePlate.OriginDimensions, basePlate.ConnectedBy, basePlate.Orientation, basePlate.CoordinateSystem));
		Assert.Equal(0.03, basePlate.PlateData.Thickness, 9);
		Assert.Equal(0.5, basePlate.FoundationBlock.Height, 9);
		// The anchor must come back as the same kind that was written; the switch below then
		// checks that kind's own values.
		Assert.Equal(anchors.Anchor.GetType(), basePlate.AnchorGrid.Anchor.GetType());
		switch (basePlate.AnchorGrid.Anchor)
		{
			case PrideZa.DataModel.Connection.Anchors.ThreadedRod threadedRod:
				Assert.Equal(0.3, threadedRod.AnchorLength, 9);
				break;
			case PrideZa.DataModel.Connection.Anchors.WasherPlateRectangular washerPlate:
				Assert.Equal((0.4, 0.06), (washerPlate.AnchorLength, washerPlate.PlateSize));
				break;
			case PrideZa.DataModel.Connection.Anchors.Reinforcement bar:
				Assert.Equal((0.02, PrideZa.DataModel.Connection.Anchors.ReinforcementAnchorShape.Hook, 0.25, 0.1, 0.08), (bar.Diameter, bar.Shape, bar.EmbedmentDepth, bar.HookLength, bar.MandrelDiameter));
				break;
		}
		// Only the washer-plate case uses a ring. The other two must read back the fixture's
		// layers: 0.05 and 0.1 on top and 0.04 on the right.
		if (basePlate.AnchorGrid.Geometry is RadialGeometry ring)
		{
			Assert.Equal(PolarBoltInputType.AnglesCount, ring.PolarInput);
			Assert.Equal([6], ring.Counts!.Values);
			Assert.Equal(0.15, ring.Radii.Values.Single().Single().Value, 9);
		}
		else
		{
			var grid = Assert.IsType<OrthogonalGeometry>(basePlate.AnchorGrid.Geometry);
			Assert.Equal([0.05, 0.1], grid.TopLayers.Values.Single().Select(v => v.Value));
			Assert.Equal([0.04], grid.RightLayers.Values.Single().Select(v => v.Value));
		}
	}

	/// <summary>
	/// The column of <see cref="PlateBoltsWeldConnection"/> on a base plate with threaded rods in
	/// the layout of its bolt grid.
	/// </summary>
	private static Connection BasePlateConnection(LibraryDataMock library)
	{
		// The base plate stands on the column, Members[0], and its threaded rods take the bolt
		// grid's geometry. Library ids 6 for the anchor assembly and 7 for the concrete are
		// resolved through the mock.
		Connection connection = PlateBoltsWeldConnection(library);
		var bolts = ((BoltGridOperation)connection.Operations[1]).BoltGrid!;
		var basePlate = new BasePlateOperation
		{
			Name = "BP1",
			IsActive = true,
			Member = new MemberTarget { Member = connection.Members[0] },
			PlateData = new Plate { Thickness = 0.03, Material = ((StiffeningPlateOperation)connection.Operations[0]).PlateData.Material },
			OriginDimensions = OriginDimensions.TopLeft,
			ConnectedBy = ConnectedBy.Member1,
			Orientation = BasePlateOrientation.Top,
			CoordinateSystem = BasePlateCoordinateSystem.Target,
			AnchorGrid = new AnchorGrid
			{
				Anchor = new PrideZa.DataModel.Connection.Anchors.ThreadedRod { AnchorAssembly = library.GetAnchorAssembly(new BoltAssemblyOpCmdProp { Id = 6 }), AnchorLength = 0.3, UserPositions = [] },
				Geometry = bolts.Geometry,
			},
			WebsWeld = ((WeldOperation)connection.Operations[2]).Weld,
			FlangesWeld = ((WeldOperation)connection.Operations[2]).Weld,
			FoundationBlock = new FoundationBlock
			{
				ConcreteMaterial = library.GetConcreteMaterial(new MatOpCmdProp { MatId = 7 }),
				Offset = SideOffsets.Uniform(0.1),
				Height = 0.5,
				ShearForceTransfer = ShearForceTransferMethod.None,
				ContactType = BasePlateContactType.FullContact,
			},
		};

		// As in EndPlateConnection, only the operations are replaced: the base plate becomes the
		// single operation and the members stay.
		return connection with { Operations = EntityList.CreateRange<Operation>([basePlate]) };
	}

	/// <summary>
	/// A stub written by the program reads back with the connection type, sizing mode and profile
	/// type its writer stores, and with its ring of bolts.
	/// </summary>
	[Fact]
	public void ToModel_Stub_KeepsItsConnectionTypeSizingProfileTypeAndBoltRing()
	{
		var library = new LibraryDataMock();
		Connection connection = PlateBoltsWeldConnection(library);
		var weld = ((WeldOperation)connection.Operations[2]).Weld;
		// Same helper as in the base-plate test: one row of one value repeated count times.
		GridPositions Values(double value, int count) => new() { Values = [[new RepeatedValue { Value = value, RepeatCount = count }]] };
		var stub = new StubOperation
		{
			Name = "ST1",
			IsActive = true,
			Member = new MemberTarget { Member = connection.Members[1] },
			PlateData = new Plate { Thickness = 0.012, Material = ((StiffeningPlateOperation)connection.Operations[0]).PlateData.Material },
			ConnectionType = ConnectionType.StubToColumn,
			OriginDimensions = OriginDimensions.GapsAtMemberEdges,
			Top = 0.01, Left = 0.02, Bottom = 0.03, Right = 0.04, OuterRadius = 0, InnerRadius = 0, Position = 0.1,
			// A ring of bolts: an orthogonal grid would take its origin from the stub's sizing mode.
			BoltGrid = ((BoltGridOperation)connection.Operations[1]).BoltGrid! with
			{
				// CountAndAngles with one radius of 0.08 and the angle 0.5 repeated 4 times; the
				// bolt assembly and shear transfer are kept from the fixture's grid.
				Geometry = new RadialGeometry { PolarInput = PolarBoltInputType.CountAndAngles, Radii = Values(0.08, 1), Angles = Values(0.5, 4) },
			},
			WebsWeld = weld,
			FlangesWeld = weld,
			ProfileType = StubProfileType.Normal,
			EccentricityY = 0, EccentricityZ = 0, ExplodeToPlates = false, StubPlateThickness = 0.01,
			InclinationTop = 0, InclinationBottom = 0, InclinationLeft = 0, InclinationRight = 0,
		};
		// Written with the stub as the only operation, then repackaged for the reader.
		ConnectionDataContract legacy = ToContract(ToLegacy(library, connection with { Operations = EntityList.CreateRange<Operation>([stub]) }));

		Connection model = new ContractToModel(library, library, library, new LibraryDataMock()).CreateConnectionConverter().Convert(legacy);

		var back = Assert.IsType<StubOperation>(model.Operations.Single());
		Assert.Equal((ConnectionType.StubToColumn, OriginDimensions.GapsAtMemberEdges, StubProfileType.Normal), (back.ConnectionType, back.OriginDimensions, back.ProfileType));
		Assert.Equal((0.01, 0.02, 0.03, 0.04), (back.Top, back.Left, back.Bottom, back.Right));
		var ring = Assert.IsType<RadialGeometry>(back.BoltGrid.Geometry);
		Assert.Equal(PolarBoltInputType.CountAndAngles, ring.PolarInput);
		// The whole row is compared, so both the angle 0.5 and its repeat count of 4 must survive.
		Assert.Equal(Values(0.5, 4).Values.Single(), ring.Angles!.Values.Single());
		Assert.Equal(0.08, ring.Radii.Values.Single().Single().Value, 9);
	}

	/// <summary>
	/// A connecting plate writes its orthogonal bolt grid, which it hands on with the grid's
	/// symmetry origin.
	/// </summary>
	[Fact]
	public void ToLegacy_ConnectingPlate_WritesItsOrthogonalBoltGrid()
	{
		var library = new LibraryDataMock();
		Connection connection = PlateBoltsWeldConnection(library);
		var plate = ((StiffeningPlateOperation)connection.Operations[0]).PlateData;
		var weld = ((WeldOperation)connection.Operations[2]).Weld;
		var connectingPlate = new ConnectingPlateOperation
		{
			Name = "CP1",
			IsActive = true,
			Member = new MemberTarget { Member = connection.Members[1] },
			ConnectedTo = PrideZa.DataModel.Connection.Operations.ConnectedToType.Plate,
			TongueType = PrideZa.DataModel.Connection.Operations.TongueType.Plate, GussetPlate = plate, TonguePlate = plate, CapPlateOffset = SideOffsets.Uniform(0.01),
			GussetPlateWeld = weld, CapPlateWeld = weld, TonguePlateWeld = weld, TongueWeld = weld,
			BoltGrid = ((BoltGridOperation)connection.Operations[1]).BoltGrid!,
		};

		ConnData data = ToLegacy(library, connection with { Operations = EntityList.CreateRange<Operation>([connectingPlate]) });

		// The top rows are read back as number groups under the RowsTop id; the single group must
		// hold the bolt grid's top layers 0.05 and 0.1.
		var rows = data.OpCommands.Values.Single().Data.ReadObject<SyneLin.OpenModel.Parameters.NumberGroups>((int)ConnectorsSubLibCmd3.myID.RowsTop);
		Assert.Equal([0.05, 0.1], rows.Single().Select(v => v.Value));
	}

	[Fact]
	public void ToLegacy_MemberAlreadyInTheIdMap_Throws()
	{
		var library = new LibraryDataMock();
		Connection connection = PlateBoltsWeldConnection(library);
		// The member-id map handed to the writer already holds the column's Guid, mapped to 7.
		var memberIds = new Dictionary<Guid, int> { [connection.Members[0].Id] = 7 };

		// The writer must throw ArgumentException when a member's Guid is already a key of the map
		// it fills.
		Assert.Throws<ArgumentException>(() => new ModelToContract(library, library, library, library).Convert(connection, new IdGenerator(), memberIds, new HashSet<Guid>()));
	}

	[Fact]
	public void ToModel_CommandOfUnknownKind_IsRefusedWithItsName()
	{
		var library = new LibraryDataMock();
		ConnectionDataContract legacy = LegacyConnection(library);
		// Key 99 is given a freshly generated CommandId that matches no known command kind.
		legacy.OpCommands.Add(99, new OpCommandData { Id = 99, Name = "Mystery", CommandId = Guid.NewGuid() });

		// The reader's switch on command kinds has no arm for such an id and throws
		// SwitchExpressionException.
		var error = Assert.Throws<System.Runtime.CompilerServices.SwitchExpressionException>(() => new ContractToModel(library, library, library, new LibraryDataMock()).CreateConnectionConverter().Convert(legacy));
		// ToString includes the message and the stack, and somewhere in it the command's name must
		// appear.
		Assert.Contains("Mystery", error.ToString());
	}

	/// <summary>
	/// A legacy connection with a stiffening plate, a bolt grid through it and a weld of it, made
	/// by the program's own converter.
	/// </summary>
	private static ConnectionDataContract LegacyConnection(LibraryDataMock library)
	{
		// The plate, bolt and weld fixture, written by the program's writer and repackaged as a
		// contract.
		return ToContract(ToLegacy(library, PlateBoltsWeldConnection(library)));
	}

	/// <summary>
	/// Every operation is treated as imported here, because the user-added set is empty; see the
	/// test of Imported flags above.
	/// </summary>
	private static ConnData ToLegacy(LibraryDataMock library, Connection connection)
		=> new ModelToContract(library, library, library, library).Convert(connection, new IdGenerator(), new Dictionary<Guid, int>(), new HashSet<Guid>());

	/// <summary>
	/// The connection's data as the check engine takes it.
	/// </summary>
	private static ConnectionDataContract ToContract(ConnData data) => new()
	{
		HeaderData = data.Header,
		Beams = data.Beams,
		OpCommands = data.OpCommands,
		Loads = data.Loads,
		Forces = data.Forces,
	};

	/// <summary>
	/// A bearing column and a beam turned by Math.PI, joined by a stiffening plate, a bolt grid
	/// through it and the column, and a weld of its edge to the beam. Library ids 1 to 5 pick
	/// sections, materials and the bolt assembly from the mock.
	/// </summary>
	private static Connection PlateBoltsWeldConnection(LibraryDataMock library)
	{
		var column = new Member { Name = "C1", CrossSection = library.GetCrossSection(new CssOpCmdProp { CssId = 1 }), IsBearing = true, ModelType = MemberModelType.GenericMemberOrPolyline, DefinedBy = MemberDefinitionType.Rotation, ConnectedBy = ConnectedBy.Line };
		var beam = new Member { Name = "B1", CrossSection = library.GetCrossSection(new CssOpCmdProp { CssId = 2 }), Direction = Math.PI, ModelType = MemberModelType.GenericMemberOrPolyline, DefinedBy = MemberDefinitionType.Rotation, ConnectedBy = ConnectedBy.Line };
		var steel = library.GetSteelMaterial(new MatOpCmdProp { MatId = 3 }, null!);
		var weldMaterial = library.GetWeldMaterial(new SyneLin.WsLibCssService.MaterialMprlData { Id = 4 });
		WeldData Weld(double size) => new() { Size = size, Type = WeldType.Fillet, Material = weldMaterial };
		// A single row in which each given value appears once; for example Layers(0.05, 0.1) gives
		// two values, each with a repeat count of 1.
		GridPositions Layers(params double[] values) => new() { Values = [values.Select(v => new RepeatedValue { Value = v, RepeatCount = 1 }).ToImmutableList()] };

		var plate = new StiffeningPlateOperation
		{
			Name = "SP1",
			IsActive = true,
			PlateData = new Plate { Thickness = 0.02, Material = steel },
			Shape = PlateShape.Rectangle,
			PolygonData = string.Empty,
			Width = 0.2,
			Height = 0.4,
			Width2 = 0,
			Height2 = 0,
			Radius = 0,
			PlateType = StiffeningPlateType.Undefined,
			Positioning = new JointPositioning(),
			Weld = Weld(0.006),
		};
		// One target instance is shared by the bolt grid and the weld, so both refer to the same
		// plate operation; the reader must rebuild that link, as the round-trip test checks with
		// Assert.Same.
		var plateTarget = new PlateTarget { Operation = plate, PlateIndex = 0 };
		var bolts = new BoltGridOperation
		{
			Name = "BG1",
			IsActive = true,
			ConnectedItems = EntityList.CreateRange<TargetBase>([plateTarget, new MemberTarget { Member = column }]),
			DefinedBy = DefinedBy.Vertices,
			BoltGrid = new BoltGrid
			{
				BoltAssembly = library.GetBoltAssembly(new BoltAssemblyOpCmdProp { Id = 5 }),
				ShearForceTransfer = BoltShearTransfer.SharedBySection,
				Geometry = new OrthogonalGeometry
				{
					TopLayers = Layers(0.05, 0.1),
					LeftLayers = Layers(0.04),
					BottomLayers = Layers(0.05, 0.1),
					RightLayers = Layers(0.04),
				},
			},
		};
		// The weld joins edge 1 of the plate to edge 0 on the beam side.
		var weld = new WeldOperation
		{
			Name = "W1",
			IsActive = true,
			Placement = WeldPlacement.MemberToPlate,
			MemberOrPlate = plateTarget,
			FirstPlateEdgeIndex = [1],
			SecondPlate = new MemberTarget { Member = beam },
			SecondPlateEdgeIndex = 0,
			Weld = Weld(0.008),
		};

		return new Connection
		{
			Name = "Joint 1",
			Description = "beam to column",
			AnalysisType = AnalysisType.Design,
			DesignCode = DesignCode.EuroCode,
			Members = EntityList.CreateRange<Member>([column, beam]),
			Operations = EntityList.CreateRange<Operation>([plate, bolts, weld]),
			LoadEffects = EntityList.CreateRange<PrideZa.DataModel.Connection.Loading.AnalysisLoadEffects>([]),
		};
	}
}
