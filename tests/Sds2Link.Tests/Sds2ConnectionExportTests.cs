using DesignData.SDS2.Database;
using DesignData.SDS2.Model;
using DesignData.SDS2.Primitives;
using FeaLinks.Tests;
using PrideZa.BimApi;
using PrideZa.BimApiLink;
using PrideZa.BimApiLink.BimApi;
using PrideZa.BimApiLink.Identifiers;
using PrideZa.BimApiLink.Importers;
using PrideZa.BimApiLink.Persistence;
using PrideZa.BimApiLink.Plugin;
using PrideZa.Plugin;
using PrideZa.SDS2BIMApiLinkPlugin;
using PrideZa.SDS2BIMApiLinkPlugin.Importers;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Connection;
using OpenPoint = SyneLin.OpenModel.Geometry3D.Point3D;

namespace Sds2Link.Tests;

/// <summary>
/// The SDS/2 link's connection importers (025), run by the CAD link framework on an SDS/2 job the
/// stand-in holds. The rest of the SDS/2 link (its node and member importers, its model) is not among
/// the part's files: the test gives them, reading the members' axes it set (inches).
/// </summary>
public class Sds2ConnectionExportTests
{
	private const double In = 0.0254;

	[Fact]
	public void BoltedBeamToColumn_ExportsTheConnection_WithItsMembersAndTheBoltGridThroughBoth()
	{
		var (client, bolt) = BoltedBeamToColumn();
		var selection = Selection(new[] { "1", "2" }, $"2#{bolt.Guid}");

		OpenModel model = Export(client, selection);

		ConnectionPoint point = Assert.Single(model.ConnectionPoint);
		Assert.Equal(120 * In, ((OpenPoint)point.Node!.Element!).Z, 9);
		int columnId = model.Member1D.Single(m => m.Name == "C1").Id;
		int beamId = model.Member1D.Single(m => m.Name == "B1").Id;
		Assert.True(point.ConnectedMembers.Single(m => m.Id == columnId).IsContinuous);
		Assert.False(point.ConnectedMembers.Single(m => m.Id == beamId).IsContinuous);
		ConnectionData connection = Assert.Single(model.Connections);
		Assert.Equal(2, connection.Beams!.Count);
		var bolts = Assert.Single(connection.BoltGrids!);
		Assert.Equal(2.5 * In, bolts.Length, 9);
		Assert.Equal((4 * In, 120 * In), (Assert.Single(bolts.Positions).X, bolts.Positions[0].Z));
		Assert.Equal(1, bolts.AxisZ!.X);
		Assert.Equal(new[] { columnId, beamId }, bolts.ConnectedParts.Select(p => p.Element!.Id).Order());
	}

	[Fact]
	public void IdsOfNoBoltOrMemberOfTheJob_AreLeftOut_AndTheRestIsExported()
	{
		var (client, _) = BoltedBeamToColumn();
		// member 3 is not in the job; "2" has no bolt guid; the second guid is no bolt of member 2
		var selection = Selection(new[] { "1", "2", "3" }, "2", $"2#{Guid.NewGuid()}");

		OpenModel model = Export(client, selection);

		Assert.Equal(2, Assert.Single(model.ConnectionPoint).ConnectedMembers.Count);
		ConnectionData connection = Assert.Single(model.Connections);
		Assert.Equal(2, connection.Beams!.Count);
		Assert.Empty(connection.BoltGrids!);
	}

	/// <summary>
	/// A column (member 1) running through the point 120 in up; a beam (member 2) ending there, bolted
	/// to the column through an angle cut from the beam's material.
	/// </summary>
	private static (ModelClient Client, Bolt Bolt) BoltedBeamToColumn()
	{
		var column = new Member { Handle = new MemberHandle { Index = 1 }, Piecemark = "C1" };
		var beam = new Member { Handle = new MemberHandle { Index = 2 }, Piecemark = "B1" };
		var bolt = new Bolt
		{
			Guid = Guid.NewGuid(), Diameter = 0.75, Length = 2.5,
			BoltType = new BoltType { Description = "A325N", Material = "A325" },
			ConnectionMember = column,
			MaterialUnderNut = new RolledShapeMaterial { Handle = new MaterialHandle { Member = beam.Handle, Guid = Guid.NewGuid() } },
			ToGlobalCoordinates = new Matrix
			{
				Origin = new Point3D { X = 4, Y = 0, Z = 120 },
				XAxis = new Vector3D { Y = 1 }, YAxis = new Vector3D { Z = 1 }, ZAxis = new Vector3D { X = 1 }
			}
		};
		beam.Bolts.Add(bolt);
		return (new ModelClient(new Job { Members = { column, beam } }), bolt);
	}

	/// <summary>The connection at the point 120 in up: the column (index 1) runs through it, the others end there.</summary>
	private static CadUserSelection Selection(string[] members, params string[] boltIds) => new CadUserSelection
	{
		ConnectionPoint = new ConnectionIdentifier<IAlnoRixPoint>(0, 0, 120),
		Members = members.Select(m => (Identifier<IIdeaConnectedMember>)new ConnectionConnectedMemberIdentifier(m)
		{
			ConnectedMemberType = m == "1" ? IdeaConnectedMemberType.Bearing : IdeaConnectedMemberType.Connected,
			GeometricalType = m == "1" ? IdeaGeometricalType.Continuous : null
		}).ToList(),
		Objects = boltIds.Select(id => (IIdentifier)new StringIdentifier<IIdeaBoltGrid>(id)).ToList()
	};

	/// <summary>The user's connection exported by the CAD link over 025's importers (and the test's node and member importers).</summary>
	private static OpenModel Export(ModelClient client, CadUserSelection selection)
	{
		var logger = new Logger();
		var importers = new Importers
		{
			[typeof(IImporter<IAlnoRixPoint>)] = new ConnectionImporter(client, logger),
			[typeof(IImporter<IIdeaConnectedMember>)] = new ConnectedMemberImporter(client),
			[typeof(IImporter<IIdeaBoltGrid>)] = new BoltGridImporter(client, logger),
			[typeof(IImporter<IIdeaMember1D>)] = new MemberImporter(),
			[typeof(IImporter<IIdeaNode>)] = new NodeImporter()
		};
		IApplicationBIM link = new Sds2Link(Path.GetTempPath())
			.WithLogger(logger)
			.WithProjectStorage(new InMemoryProjectStorage())
			.WithImporters(c => c.RegisterContainer(importers))
			.Create(new Sds2Model(selection));
		return Exports.Read(link.GetActiveSelectionModelXML(CountryCode.American, RequestedItemsType.Connections)).Model!;
	}

	private sealed class Sds2Link(string projectPath) : CadBimLink("SDS/2", projectPath);

	/// <summary>The job's one connection, as the user selected it.</summary>
	private sealed class Sds2Model(CadUserSelection selection) : ICadModel
	{
		public IEnumerable<Identifier<IIdeaMember1D>> GetAllMembers() => new Identifier<IIdeaMember1D>[] { "1", "2" };
		public OriginSettings GetOriginSettings() => new OriginSettings { ProjectName = "job" };
		public CadUserSelection? GetUserSelection() => selection;
		public IEnumerable<CadUserSelection> GetUserSelections() => new[] { selection };
		public IEnumerable<CadUserSelection> GetSelectionOfWholeModel() => new[] { selection };
	}

	/// <summary>A node from its point id (inches in the job, metres in the node).</summary>
	private sealed class NodeImporter : StringIdentifierImporter<IIdeaNode>
	{
		public override IIdeaNode Create(string id)
		{
			var (x, y, z) = PointIdentifier.Parse(id);
			return new IdeaNode(id) { Vector = new IdeaVector3D(x * In, y * In, z * In) };
		}
	}

	/// <summary>Members 1 (the column) and 2 (the beam): one element along the axis (inches), named by the piece mark.</summary>
	private sealed class MemberImporter : StringIdentifierImporter<IIdeaMember1D>
	{
		private static readonly Dictionary<string, (double X, double Y, double Z)[]> Axes = new()
		{
			["1"] = new[] { (0.0, 0.0, 0.0), (0.0, 0.0, 240.0) },
			["2"] = new[] { (0.0, 0.0, 120.0), (144.0, 0.0, 120.0) }
		};

		public override IIdeaMember1D Create(string id)
		{
			var axis = Axes[id];
			return new IdeaMember1D(id)
			{
				Name = id == "1" ? "C1" : "B1",
				Elements =
				{
					new IdeaElement1D("e" + id)
					{
						Segment = new IdeaLineSegment3D("s" + id)
						{
							StartNode = Get<IIdeaNode>(PointIdentifier.Format(axis[0].X, axis[0].Y, axis[0].Z)),
							EndNode = Get<IIdeaNode>(PointIdentifier.Format(axis[1].X, axis[1].Y, axis[1].Z))
						},
						StartCrossSection = new IdeaCrossSectionByName("W12X26")
					}
				}
			};
		}
	}

	private sealed class Importers : Dictionary<Type, object>, IServiceProvider
	{
		public object? GetService(Type serviceType) => TryGetValue(serviceType, out object? service) ? service : null;
	}

	private sealed class Logger : IPluginLogger
	{
		public void LogError(string message, Exception? ex = null) { }
		public void LogWarning(string message, Exception? ex = null) { }
		public void LogInformation(string message, Exception? ex = null) { }
		public void LogDebug(string message, Exception? ex = null) { }
		public void LogTrace(string message, Exception? ex = null) { }
	}
}
