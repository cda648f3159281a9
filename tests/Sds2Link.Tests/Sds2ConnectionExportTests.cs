/*
 * Tests the joint export of the SDS2 link from start to finish. Jobs of columns and beams are
 * built in inches, each beam carrying a bolt to a column, and the exported OpenModel is checked in
 * metres. One path runs the PrideZaSDS2Plugin program as a child process: it passes the job
 * through a JSON file named by an environment setting and reads model.xml back from the job
 * folder. The other paths build the link in process, either through Program.CreateLink or from
 * hand-registered importers and a fixed user selection. The checks cover where the connection
 * point lies, which members are continuous, which beams a connection holds and which bolts become
 * its bolt grids.
 */
using System.Diagnostics;
using System.Text.Json;
using DesignData.SDS2.Database;
using DesignData.SDS2.Model;
using DesignData.SDS2.Primitives;
using FeaLinks.Tests;
using PrideZa.BimApi;
using PrideZa.BimApiLink;
using PrideZa.BimApiLink.Identifiers;
using PrideZa.BimApiLink.Importers;
using PrideZa.BimApiLink.Persistence;
using PrideZa.BimApiLink.Plugin;
using PrideZa.Plugin;
using PrideZa.SDS2BIMApiLinkPlugin;
using PrideZa.SDS2BIMApiLinkPlugin.Importers;
using PrideZaSDS2Plugin;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Connection;
using SyneLin.OpenModel.Material;
using OpenPoint = SyneLin.OpenModel.Geometry3D.Point3D;

namespace Sds2Link.Tests;

/// <summary>
/// The SDS/2 link (025) on a job the SDS/2 stand-in holds (inches), as its program (PrideZaSDS2Plugin)
/// makes it: its CAD model, node, member, connection and bolt grid importers run by the CAD link framework.
/// The start hands the export to the checking application beside it (stubs/Checkbot).
/// </summary>
public class Sds2ConnectionExportTests
{
	/// <summary>
	/// Metres per inch. Every expected length below is an inch value times In, because the export
	/// is in metres.
	/// </summary>
	private const double In = 0.0254;

	[Fact]
	public void TheProgramsStart_HandsTheSelectedJoint_WithItsMembersAndTheBoltGridsMadeThere_ToTheCheckingApplication()
	{
		// C1 runs from z = 0 to 240 at x = 0. B1 and B2 start at the column 120 in up and run 144
		// in to either side, each bolted to member 1.
		Job job = Job(Column(1, "C1", x: 0), Beam(2, "B1", 0, 144, boltedTo: 1), Beam(3, "B2", 0, -144, boltedTo: 1));
		// Only C1 and B1 are selected, so B2 must stay out of the connection even though it meets
		// the column at the same point.
		job.Selected = new List<int> { 1, 2 };

		OpenModel model = Start(job);

		// The single point is where B1 meets C1, at (0, 0, 120) in, so its Z is 120 x 0.0254 =
		// 3.048 m.
		ConnectionPoint point = Assert.Single(model.ConnectionPoint);
		Assert.Equal(120 * In, ((OpenPoint)point.Node!.Element!).Z, 9);
		int columnId = model.Member1D.Single(m => m.Name == "C1").Id;
		int beamId = model.Member1D.Single(m => m.Name == "B1").Id;
		// The column passes through the joint and counts as continuous; the beam ends there and
		// does not.
		Assert.True(point.ConnectedMembers.Single(m => m.Id == columnId).IsContinuous);
		Assert.False(point.ConnectedMembers.Single(m => m.Id == beamId).IsContinuous);
		ConnectionData connection = Assert.Single(model.Connections);
		// The two beams are the selected members, C1 and B1.
		Assert.Equal(2, connection.Beams!.Count);
		var bolts = Assert.Single(connection.BoltGrids!);
		// The bolt was built with Length 2.5 in and Diameter 0.75 in, which gives 0.0635 m and
		// 0.01905 m.
		Assert.Equal(2.5 * In, bolts.Length, 9);
		Assert.Equal(0.75 * In, ((BoltAssembly)bolts.BoltAssembly!.Element!).Diameter, 9);
		// The bolt origin lies 4 in along B1 from its start, at x = 0 + 4 x 1 = 4 in and z = 120
		// in, and it is the grid's only position.
		Assert.Equal((4 * In, 120 * In), (Assert.Single(bolts.Positions).X, bolts.Positions[0].Z));
		// Beam set the bolt's z axis to the beam direction, which for B1 is +1 in x.
		Assert.Equal(1, bolts.AxisZ!.X);
		// The grid joins the column it is bolted to and the beam whose material lies under the
		// nut. The ids are sorted, so the order they come back in does not matter.
		Assert.Equal(new[] { columnId, beamId }, bolts.ConnectedParts.Select(p => p.Element!.Id).Order());
	}

	[Fact]
	public void TheWholeJob_GivesAJointAtEachBeamEnd_WithOnlyTheBoltsMadeToThatColumn()
	{
		// Both bolts end up on the one member B1 (index 3). The first is made to C1 at x = 4 in.
		// The second comes from a beam running the other way, so it is made to C2 at x = 144 - 4 =
		// 140 in with its axis along -x.
		Member beam = Beam(3, "B1", 0, 144, boltedTo: 1);
		beam.Bolts.AddRange(Beam(3, "B1", 144, 0, boltedTo: 2).Bolts);

		// The link is built in process and asked for the entire job rather than a selection.
		OpenModel model = Export(Program.CreateLink(Job(Column(1, "C1", x: 0), Column(2, "C2", x: 144), beam), new Logger()), RequestedItemsType.Entire);

		// There is one joint per beam end: at C1 (x = 0) and at C2 (x = 144 in = 3.6576 m).
		Assert.Equal(new[] { 0.0, 144 * In }, model.ConnectionPoint.Select(p => ((OpenPoint)p.Node!.Element!).X).Order());
		Assert.All(model.Connections, c => Assert.Equal(2, c.Beams!.Count));
		// Each joint holds only the bolt made to its own column, so the positions 4 in and 140 in
		// fall one to each connection.
		Assert.Equal(new[] { 4 * In, 140 * In }, model.Connections.Select(c => Assert.Single(c.BoltGrids!).Positions[0].X).Order());
	}

	[Fact]
	public void IdsOfNoBoltOrMemberOfTheJob_AreLeftOut_AndTheRestIsExported()
	{
		Job job = Job(Column(1, "C1", x: 0), Beam(2, "B1", 0, 144, boltedTo: 1));
		// The client reads the job object directly; no file or child process is involved.
		var client = new ModelClient(job);
		// member 3 is not in the job; "2" has no bolt guid; the second guid is no bolt of member 2
		var selection = new CadUserSelection
		{
			ConnectionPoint = new ConnectionIdentifier<IAlnoRixPoint>(0, 0, 120),
			Members = new[] { "1", "2", "3" }.Select(m => (Identifier<IIdeaConnectedMember>)new ConnectionConnectedMemberIdentifier(m)).ToList(),
			Objects = new[] { "2", $"2#{Guid.NewGuid()}" }.Select(id => (IIdentifier)new StringIdentifier<IIdeaBoltGrid>(id)).ToList()
		};
		// All importers share this logger and the client. The link finds each importer by its
		// IImporter<T> type through the Importers dictionary.
		var logger = new Logger();
		var importers = new Importers
		{
			[typeof(IImporter<IAlnoRixPoint>)] = new ConnectionImporter(client, logger),
			[typeof(IImporter<IIdeaConnectedMember>)] = new ConnectedMemberImporter(client),
			[typeof(IImporter<IIdeaBoltGrid>)] = new BoltGridImporter(client, logger),
			[typeof(IImporter<IIdeaMember1D>)] = new MemberImporter(client, logger),
			[typeof(IImporter<IIdeaNode>)] = new NodeImporter(client, logger)
		};

		// The link is composed from its builder with in-memory project storage, the importers
		// above and a SelectionModel that always answers with the selection above. Only
		// connections are requested.
		OpenModel model = Export(Sds2CadBimLink.Create("SDS2", Path.GetTempPath())
			.WithLogger(logger)
			.WithProjectStorage(new InMemoryProjectStorage())
			.WithImporters(c => c.RegisterContainer(importers))
			.Create(new SelectionModel(selection)), RequestedItemsType.Connections);

		// Only members 1 and 2 join the point, because member 3 is not in the job.
		Assert.Equal(2, Assert.Single(model.ConnectionPoint).ConnectedMembers.Count);
		ConnectionData connection = Assert.Single(model.Connections);
		Assert.Equal(2, connection.Beams!.Count);
		// Neither object id names a bolt of the job, so the connection keeps its beams but has no
		// bolt grid.
		Assert.Empty(connection.BoltGrids!);
	}

	/// <summary>The program started on the job (its file <c>job.json</c>): the model the checking application wrote to the project folder.</summary>
	private static OpenModel Start(Job job)
	{
		// The job is written next to its path as <path>.json. The program finds this file through
		// the environment variable named by Job.JobSetting.
		string file = job.Path + ".json";
		File.WriteAllText(file, JsonSerializer.Serialize(job));
		// The program runs through the dotnet host from the test output folder, with only the job
		// setting added to its environment.
		var start = new ProcessStartInfo("dotnet", [Path.Combine(AppContext.BaseDirectory, "PrideZaSDS2Plugin.dll")]) { Environment = { [DesignData.SDS2.Database.Job.JobSetting] = file } };
		using (Process program = Process.Start(start)!)
		{
			// A run longer than 60 s, or a non-zero exit code, fails the test before any output is
			// read.
			Assert.True(program.WaitForExit(60_000));
			Assert.Equal(0, program.ExitCode);
		}

		// The program writes its export as model.xml inside the job path, and Exports.Read parses
		// it back into an OpenModel.
		return Exports.Read(File.ReadAllText(Path.Combine(job.Path, "model.xml"))).Model!;
	}

	/// <summary>
	/// Asks the link for its active selection as XML, with the American country code, and parses
	/// the result. The requested argument picks either the selection or the entire model.
	/// </summary>
	private static OpenModel Export(IApplicationBIM link, RequestedItemsType requested)
		=> Exports.Read(link.GetActiveSelectionModelXML(CountryCode.American, requested)).Model!;

	/// <summary>
	/// Each job gets a fresh temporary folder, so runs never share output files. Path is that
	/// folder joined with "job".
	/// </summary>
	private static Job Job(params Member[] members) => new Job
	{
		Path = Path.Combine(Directory.CreateTempSubdirectory("sds2-job").FullName, "job"),
		Members = members.ToList()
	};

	/// <summary>A column from the ground up to 240 in.</summary>
	private static Member Column(int index, string mark, double x)
		=> Member(index, mark, new Point3D { X = x }, new Point3D { X = x, Z = 240 });

	/// <summary>
	/// A beam 120 in up from the column at x = <paramref name="from"/> to x = <paramref name="to"/>, bolted to
	/// the column <paramref name="boltedTo"/> 4 in from its start through an angle cut from its material.
	/// </summary>
	private static Member Beam(int index, string mark, double from, double to, int boltedTo)
	{
		// The beam lies level at z = 120 in, halfway up the column.
		Member beam = Member(index, mark, new Point3D { X = from, Z = 120 }, new Point3D { X = to, Z = 120 });
		// The sign of to - from is +1 for a beam running in +x and -1 for one running in -x. It
		// places the bolt 4 in inside the beam and points the bolt's z axis along the beam.
		double direction = Math.Sign(to - from);
		beam.Bolts.Add(new Bolt
		{
			Guid = Guid.NewGuid(), Diameter = 0.75, Length = 2.5,
			BoltType = new BoltType { Description = "A325N", Material = "A325" },
			ConnectionMember = new Member { Handle = new MemberHandle { Index = boltedTo } },
			MaterialUnderNut = new RolledShapeMaterial { Handle = new MaterialHandle { Member = beam.Handle, Guid = Guid.NewGuid() } },
			ToGlobalCoordinates = new Matrix
			{
				Origin = new Point3D { X = from + 4 * direction, Z = 120 },
				XAxis = new Vector3D { Y = 1 }, YAxis = new Vector3D { Z = 1 }, ZAxis = new Vector3D { X = direction }
			}
		});
		return beam;
	}

	/// <summary>
	/// Every member gets the same W12X26 rolled shape; only the handle, piecemark and end points
	/// differ.
	/// </summary>
	private static Member Member(int index, string mark, Point3D begin, Point3D end) => new Member
	{
		Handle = new MemberHandle { Index = index }, Piecemark = mark, Begin = begin, End = end,
		Shape = new DesignData.SDS2.Setup.RolledWebFlangeShape { Name = "W12X26" }
	};

	/// <summary>A job's model whose user selection is the one given.</summary>
	private sealed class SelectionModel(CadUserSelection selection) : ICadModel
	{
		/// <summary>
		/// The member list is fixed to 1 and 2, whatever the selection holds.
		/// </summary>
		public IEnumerable<Identifier<IIdeaMember1D>> GetAllMembers() => new Identifier<IIdeaMember1D>[] { "1", "2" };
		public OriginSettings GetOriginSettings() => new OriginSettings { ProjectName = "job" };
		/// <summary>
		/// Every selection query, single or whole-model, returns the same selection.
		/// </summary>
		public CadUserSelection? GetUserSelection() => selection;
		public IEnumerable<CadUserSelection> GetUserSelections() => new[] { selection };
		public IEnumerable<CadUserSelection> GetSelectionOfWholeModel() => new[] { selection };
	}

	/// <summary>
	/// Serves importers to the link by their interface type. A type that was never registered gives
	/// null.
	/// </summary>
	private sealed class Importers : Dictionary<Type, object>, IServiceProvider
	{
		public object? GetService(Type serviceType) => TryGetValue(serviceType, out object? service) ? service : null;
	}

	/// <summary>
	/// Drops every message, so the tests depend only on the exported results.
	/// </summary>
	private sealed class Logger : IPluginLogger
	{
		public void LogError(string message, Exception? ex = null) { }
		public void LogWarning(string message, Exception? ex = null) { }
		public void LogInformation(string message, Exception? ex = null) { }
		public void LogDebug(string message, Exception? ex = null) { }
		public void LogTrace(string message, Exception? ex = null) { }
	}
}
