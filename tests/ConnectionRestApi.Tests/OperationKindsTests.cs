/*
 * Runs operations through OperationService against a connection project on disk. Each test adds
 * operations to connection 1, then reads each back by id and checks the fields the stored form
 * keeps. Writes go through LegacyOperationPersistence over the cache the service reads, so a test
 * passes only if the write and read conversions agree. A fresh project is built for each test and
 * disposed after it. Ids are expected to run from 1 in the order operations are added, across all
 * kinds.
 */
using PrideZa.Api.Connection.Model.Operations;
using PrideZa.ConnectionRestApi.Helpers;
using PrideZa.ConnectionRestApi.Services;
using PrideZa.ConnectionRestApi.Services.Operations;
using PrideZa.Diagnostics;
using ConModeler.ConnectionPlugIn;

namespace ConnectionRestApi.Tests;

/// <summary>
/// Operations other than welds stored through the operation service as the legacy conversion
/// writes them, and read back through the legacy-to-model conversion.
/// </summary>
public class OperationKindsTests : IDisposable
{
	/// <summary>
	/// One logger shared by every test and by all services built here.
	/// </summary>
	private static readonly IIdeaLogger Logger = IdeaDiagnostics.GetLogger("tests.connectionrestapi");

	/// <summary>
	/// The on-disk project for this test instance; Dispose removes it.
	/// </summary>
	private readonly ConnectionProjectOnDisk project = new();

	private readonly OperationService service;

	public OperationKindsTests()
	{
		// Beam 1 is the bearing member; the operations below refer to the beams by MemberId.
		var connection = project.Connection(1);
		connection.Beams[1] = new BeamData { Id = 1, Name = "M1", IsBearing = true };
		connection.Beams[2] = new BeamData { Id = 2, Name = "M2" };

		var mapping = new DataMappingService(Logger);
		var materials = new MaterialResolver(new SharedSettingsProviderFactory(), mprlSearchService: null!);
		// The persistence and the service share project.Cache and one mapping service, so what an
		// Add method writes is what the matching Get reads.
		service = new OperationService(project.Cache, new LegacyOperationPersistence(project.Cache, mapping, Logger), mapping, materials, Logger);
	}

	public void Dispose() => project.Dispose();

	private Guid Client => project.ClientId;

	private Guid Project => project.ProjectId;

	[Fact]
	public async Task WorkPlaneIsReadBackWithItsMethodRelationMemberAndGeometry()
	{
		await service.AddWorkPlaneAsync(Client, Project, 1, new ConWorkPlaneOperation
		{
			Name = "WP1",
			Active = true,
			Method = ConWorkPlaneMethod.Normal,
			RelatedTo = ConWorkPlaneRelatedTo.Beam,
			MemberId = 2,
			Origin = new() { X = 0.1, Y = 0.2, Z = 0.3 },
			NormalVector = new() { X = 0, Y = 1, Z = 0 },
			IsFatigue = true,
		});

		// The work plane is the first operation added, so it has id 1.
		var read = await service.GetWorkPlaneAsync(Client, Project, 1, 1);

		Assert.Equal(ConWorkPlaneMethod.Normal, read.Method);
		Assert.Equal(ConWorkPlaneRelatedTo.Beam, read.RelatedTo);
		Assert.Equal(2, read.MemberId);
		// Related to a beam, the work plane has no plate operation id.
		Assert.Null(read.PlateOperationId);
		Assert.Equal((0.1, 0.2, 0.3), (read.Origin.X, read.Origin.Y, read.Origin.Z));
		Assert.Equal((0.0, 1.0, 0.0), (read.NormalVector.X, read.NormalVector.Y, read.NormalVector.Z));
		Assert.True(read.IsFatigue);
	}

	/// <summary>
	/// A cut names the part of each stiffening member that remains; the members are selected by
	/// flagged operation ids, which the selection must carry through unchanged.
	/// </summary>
	[Fact]
	public async Task CutOfAStiffeningMemberByAnotherIsReadBackWithItsPartsMethodAndWelds()
	{
		// The two stiffening members take ids 1 and 2, so the cut can refer to them, and the cut
		// itself gets id 3.
		for (int i = 1; i <= 2; i++)
		{
			await service.AddStiffeningMemberAsync(Client, Project, 1, new ConStiffeningMemberOperation
			{
				Name = $"SM{i}",
				Active = true,
				Length1 = 0.1,
				Length2 = 0.2,
				Positioning = new ConAddedMemberPositioning { PositioningType = ConAddedMemberPositioningEnum.Joint, PlacementDefinition = ConStiffeningMemberPlacement.EccentricityPlacement },
			});
		}

		await service.AddCutAsync(Client, Project, 1, new ConCutOperation
		{
			Name = "CUT1",
			Active = true,
			Member = new ConCutMemberTarget { Kind = ConCutMemberKind.StiffeningMember, OperationId = 1, RemainingPart = ConRemainingPart.First },
			CutBy = new ConCutByTarget { Kind = ConCutByKind.StiffeningMember, OperationId = 2, RemainingPart = ConRemainingPart.Second },
			CuttingMethod = ConCuttingMethod.KeepShape,
			CuttingPlane = ConCuttingPlane.NotAffectFarEnd,
			Direction = ConCuttingDirection.Match,
			WebsWeld = new ConWeldData { Type = ConWeldType.Fillet, Size = 0.004 },
			FlangesWeld = new ConWeldData { Type = ConWeldType.Fillet, Size = 0.006 },
		});

		var cut = await service.GetCutAsync(Client, Project, 1, 3);

		Assert.Equal((ConCutMemberKind.StiffeningMember, 1, ConRemainingPart.First), (cut.Member.Kind, cut.Member.OperationId, cut.Member.RemainingPart));
		Assert.Equal((ConCutByKind.StiffeningMember, 2, ConRemainingPart.Second), (cut.CutBy.Kind, cut.CutBy.OperationId, cut.CutBy.RemainingPart));
		Assert.Equal((ConCuttingMethod.KeepShape, ConCuttingPlane.NotAffectFarEnd, ConCuttingDirection.Match), (cut.CuttingMethod, cut.CuttingPlane, cut.Direction));
		// Weld sizes are compared to 9 decimals, since they pass through a conversion.
		Assert.Equal(0.004, cut.WebsWeld.Size, 9);
		Assert.Equal(0.006, cut.FlangesWeld.Size, 9);
	}

	/// <summary>
	/// Contacts, contact grids and negative volumes: each kind is read back as the kind it was
	/// stored as, with the values its conversion keeps.
	/// </summary>
	[Fact]
	public async Task ContactContactGridAndNegativeVolumesAreReadBackAsTheirKinds()
	{
		await service.AddContactAsync(Client, Project, 1, new ConContactOperation
		{
			Name = "C1",
			Active = true,
			Placement = ConWeldPlacement.OutOfPlate,
			FirstMemberOrPlate = new ConConnectedItem { MemberId = 2 },
			SecondMemberOrPlate = new ConConnectedItem { MemberId = 1 },
		});
		await service.AddContactGridAsync(Client, Project, 1, new ConContactGridOperation
		{
			Name = "CG1",
			Active = true,
			ConnectedItems = [new ConConnectedItem { MemberId = 1 }, new ConConnectedItem { MemberId = 2 }],
		});
		await service.AddNegativePlateAsync(Client, Project, 1, new ConNegativePlateOperation
		{
			Name = "NP1",
			Active = true,
			Thickness = 0.01,
			Shape = ConPlateShape.Circle,
			Width = 0.1,
			Height = 0.2,
			Radius = 0.05,
			Positioning = new ConPlatePositioning { ConPlatePositioningType = ConPlatePositioningEnum.JointCentre, Offset = new() { X = 0.01, Y = 0.02, Z = 0.03 } },
		});
		await service.AddNegativeMemberAsync(Client, Project, 1, new ConNegativeMemberOperation
		{
			Name = "NM1",
			Active = true,
			Length1 = 0.1,
			Length2 = 0.3,
			Positioning = new ConAddedMemberPositioning { PositioningType = ConAddedMemberPositioningEnum.Joint, PlacementDefinition = ConStiffeningMemberPlacement.ByAngles },
		});

		// Ids 1 to 4 follow the order of adding across the four kinds.
		var contact = await service.GetContactAsync(Client, Project, 1, 1);
		Assert.Equal(ConWeldPlacement.OutOfPlate, contact.Placement);
		// The first and second items keep their order, member 2 then member 1, even though member
		// 1 is bearing.
		Assert.Equal((2, 1), (contact.FirstMemberOrPlate.MemberId, contact.SecondMemberOrPlate.MemberId));

		var grid = await service.GetContactGridAsync(Client, Project, 1, 2);
		Assert.Equal([1, 2], grid.ConnectedItems.Select(i => i.MemberId));
		// No foundation block was given, and none is read back.
		Assert.Null(grid.FoundationBlock);

		var plate = await service.GetNegativePlateAsync(Client, Project, 1, 3);
		Assert.Equal(ConPlateShape.Circle, plate.Shape);
		// Width, height and radius all come back even though the shape is a circle.
		Assert.Equal((0.1, 0.2, 0.05), (plate.Width, plate.Height, plate.Radius));
		Assert.Equal(ConPlatePositioningEnum.JointCentre, plate.Positioning.ConPlatePositioningType);
		Assert.Equal((0.01, 0.02, 0.03), (plate.Positioning.Offset.X, plate.Positioning.Offset.Y, plate.Positioning.Offset.Z));

		var member = await service.GetNegativeMemberAsync(Client, Project, 1, 4);
		Assert.Equal((0.1, 0.3), (member.Length1, member.Length2));
		Assert.Equal(ConAddedMemberPositioningEnum.Joint, member.Positioning.PositioningType);
	}
}
