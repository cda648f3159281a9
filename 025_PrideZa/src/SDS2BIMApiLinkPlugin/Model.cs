using CI.Geometry3D;
using DesignData.SDS2.Model;
using PrideZa.BimApi;
using PrideZa.BimApiLink.Identifiers;
using PrideZa.BimApiLink.Plugin;
using PrideZa.SDS2BIMApiLink.Utils;
using SyneLin.OpenModel;
using SdsPoint = DesignData.SDS2.Primitives.Point3D;

namespace PrideZa.SDS2BIMApiLinkPlugin
{
	/// <summary>
	/// The job as the CAD link reads it: its members by index, and its connections, each at a member's end
	/// that lies on the axis of another member, with the members there and the bolts that one of them
	/// holds to another.
	/// </summary>
	internal class Model : ICadModel
	{
		private readonly ModelClient model;

		public Model(ModelClient model)
		{
			this.model = model;
		}

		public IEnumerable<Identifier<IIdeaMember1D>> GetAllMembers()
			=> model.Job.Members.Select(m => new StringIdentifier<IIdeaMember1D>(m.Handle.Index.ToString()));

		public OriginSettings GetOriginSettings() => new OriginSettings
		{
			ProjectName = System.IO.Path.GetFileNameWithoutExtension(model.Job.Path),
			DateOfCreate = DateTime.Now
		};

		/// <summary>The connection of the members the user has selected; null when they don't meet.</summary>
		public CadUserSelection GetUserSelection()
			=> GetConnections(model.Job.Selected.Select(i => model.GetMember(i.ToString())).Where(m => m != null).ToList()).FirstOrDefault();

		public IEnumerable<CadUserSelection> GetUserSelections()
			=> GetUserSelection() is CadUserSelection selection ? new[] { selection } : Enumerable.Empty<CadUserSelection>();

		public IEnumerable<CadUserSelection> GetSelectionOfWholeModel() => GetConnections(model.Job.Members);

		/// <summary>The connections of the members given, one a point, in the job's units (inches).</summary>
		private IEnumerable<CadUserSelection> GetConnections(IReadOnlyList<Member> members)
		{
			return members
				.SelectMany(m => new[] { ToPoint(m.Begin), ToPoint(m.End) })
				.GroupBy(point => PointIdentifier.Format(point.X, point.Y, point.Z))
				.Select(g => (Point: g.First(), Members: members.Where(m => DistanceToAxis(m, g.First()) <= MemberGeometryHelper.EndToleranceInches).ToList()))
				.Where(c => c.Members.Count > 1)
				.Select(c => GetConnection(c.Point, c.Members));
		}

		private CadUserSelection GetConnection(IPoint3D point, List<Member> members)
		{
			var indices = members.Select(m => m.Handle.Index).ToList();
			return new CadUserSelection
			{
				ConnectionPoint = new ConnectionIdentifier<IAlnoRixPoint>(point.X, point.Y, point.Z),
				Members = members.Select(m =>
				{
					IdeaGeometricalType type = MemberGeometryHelper.GetGeometricalType(ToPoint(m.Begin), ToPoint(m.End), point, MemberGeometryHelper.EndToleranceInches);
					return (Identifier<IIdeaConnectedMember>)new ConnectionConnectedMemberIdentifier(m.Handle.Index.ToString())
					{
						GeometricalType = type,
						ConnectedMemberType = type == IdeaGeometricalType.Continuous ? IdeaConnectedMemberType.Bearing : IdeaConnectedMemberType.Connected
					};
				}).ToList(),
				Objects = members
					.SelectMany(m => m.Bolts.Where(b => b.ConnectionMember != null && indices.Contains(b.ConnectionMember.Handle.Index))
						.Select(b => (IIdentifier)new StringIdentifier<IIdeaBoltGrid>($"{m.Handle.Index}#{b.Guid}")))
					.ToList()
			};
		}

		/// <summary>The distance of the point from the member's axis (between its ends).</summary>
		private static double DistanceToAxis(Member member, IPoint3D point)
		{
			IPoint3D begin = ToPoint(member.Begin);
			Vector3D axis = GeomOperation.Subtract(ToPoint(member.End), begin);
			double t = axis.MagnitudeSquared > 0 ? Math.Clamp((GeomOperation.Subtract(point, begin) | axis) / axis.MagnitudeSquared, 0, 1) : 0;
			return GeomOperation.Distance(GeomOperation.Add(begin, axis * t), point);
		}

		private static IPoint3D ToPoint(SdsPoint point) => new Point3D(point.X, point.Y, point.Z);
	}
}
