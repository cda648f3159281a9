using DesignData.SDS2.Database;
using DesignData.SDS2.Model;
using PrideZa.BimApiLink.Identifiers;
using SdsPoint = DesignData.SDS2.Primitives.Point3D;

namespace PrideZa.SDS2BIMApiLinkPlugin
{
	/// <summary>The SDS/2 job the link reads: its members by index, their bolts by guid, points by their ids.</summary>
	internal class ModelClient
	{
		public ModelClient(Job job)
		{
			Job = job;
		}

		public Job Job { get; }

		/// <summary>The member with the index given (as text); null when the job has none.</summary>
		public Member GetMember(string index)
		{
			return int.TryParse(index, out int value)
				? Job.Members.FirstOrDefault(m => m.Handle?.Index == value)
				: null;
		}

		/// <summary>The handle of the member with the index given (as text); null when the job has none.</summary>
		public MemberHandle GetMemberHandle(string index) => GetMember(index)?.Handle;

		/// <summary>The bolt of the member with the guid given; null when the member has none.</summary>
		public Bolt GetBoltByGuid(MemberHandle member, Guid guid)
		{
			return Job.Members.FirstOrDefault(m => member != null && m.Handle == member)?.Bolts.FirstOrDefault(b => b.Guid == guid);
		}

		/// <summary>The id of the job's point (inches, as SDS/2 gives them); the node importer reads it back.</summary>
		public string GetPointId(SdsPoint point) => PointIdentifier.Format(point.X, point.Y, point.Z);
	}
}
