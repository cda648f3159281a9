// Stand-in for the GALVENO engine's beam decomposition (callers: 063's LTB and NLA models): the members of a
// beam in order along it, the design group and design member a member belongs to, and the reinforced sections
// along a member. The order and the membership are worked out from the model's members and compound check
// members; the reinforced sections of members come from the engine's concrete services, which are not
// rebuilt: a member gets an entry with no sections.
using CI.Geometry3D;
using CI.Services.Common;
using GALVENO.Common.CheckMember;

namespace GALVENO.StructModel.Structure
{
	public static class BeamDecomposition
	{
		/// <summary>
		/// The members in order along the beam: from the member whose start no other member ends at, each next
		/// member starts where the last one ends (within 1e-6); members that do not join the chain follow it.
		/// </summary>
		public static void SortBeam(IList<IMember1D> members, bool fromStart, bool reverse, out IList<IMember1D> sortedMembers, object rigidLinks)
		{
			var left = new List<IMember1D>(members);
			var sorted = new List<IMember1D>();
			IPoint3D Start(IMember1D m) => m.Elements1D.First().LineSegment.StartPoint;
			IPoint3D End(IMember1D m) => m.Elements1D.Last().LineSegment.EndPoint;
			bool Same(IPoint3D a, IPoint3D b) => GeomOperation.Distance(a, b) <= 1e-6;
			while (left.Count > 0)
			{
				IMember1D current = left.FirstOrDefault(m => !left.Any(o => o != m && Same(End(o), Start(m)))) ?? left[0];
				while (current != null)
				{
					sorted.Add(current);
					left.Remove(current);
					IMember1D last = current;
					current = left.FirstOrDefault(m => Same(End(last), Start(m)));
				}
			}

			if (reverse)
			{
				sorted.Reverse();
			}

			sortedMembers = sorted;
		}

		/// <summary>The compound check member (design group) and the design member that hold the member; false when none does.</summary>
		public static bool GetDesignMeberAndDesignGroup(IStructuralModel structuralModel, IMember1D member, out ICompoundCheckMember1D designGroup, out IDesignMember designMember)
		{
			designGroup = null;
			designMember = null;
			if (!structuralModel.ContainerStorage.TryGetContainer(out CI.DataModel.IContainer<ICompoundCheckMember1D> groups))
			{
				return false;
			}

			foreach (ICompoundCheckMember1D group in groups.GetElements().Values)
			{
				IDesignMember found = group.GroupMembers.OfType<IDesignMember>().FirstOrDefault(d => d.Members.Contains(member));
				if (found != null)
				{
					designGroup = group;
					designMember = found;
					return true;
				}
			}

			return false;
		}

		/// <summary>Adds the member's reinforced sections to the map (none here; see the file's head).</summary>
		public static void GetReinforcedSectionOnDesignMember(IStructuralModel structuralModel, IMember1D member, IDictionary<IMember1D, MemberReinforcedSections> map)
		{
			if (!map.ContainsKey(member))
			{
				map.Add(member, new MemberReinforcedSections());
			}
		}
	}
}
