// Stand-in for the GALVENO engine's services: positions along a design member read as one line, by length
// (callers: 063's NLA mapping of check-member positions to members and elements).
using CI.Geometry3D;
using GALVENO.StructModel.Structure;

namespace GALVENO.Services.Common
{
	public partial class DesignMemberWrapper
	{
		/// <summary>The 1D members of the design member, in its order.</summary>
		public IList<IMember1D> Members1D => this.designMember.Members.OfType<IMember1D>().ToList();

		private static double MemberLength(IMember1D member) => member.Elements1D.Sum(e => GeomOperation.GetLength(e.LineSegment));

		/// <summary>
		/// The member at the relative position on the design member; <paramref name="relativeOnMember"/> gets the
		/// relative position on that member and <paramref name="absoluteOnMember"/> the length from its start.
		/// </summary>
		public IMember1D GetMember1D(double relativePosition, bool preferNext, bool clamp, ref double relativeOnMember, ref double absoluteOnMember, double tolerance)
		{
			double total = this.Length;
			double target = Math.Clamp(relativePosition, 0.0, 1.0) * total;
			double start = 0.0;
			IList<IMember1D> members = this.Members1D;
			for (int i = 0; i < members.Count; i++)
			{
				double length = MemberLength(members[i]);
				bool last = i == members.Count - 1;
				double end = start + length;
				if (target < end - tolerance || (!preferNext && target <= end + tolerance) || last)
				{
					absoluteOnMember = Math.Clamp(target - start, 0.0, length);
					relativeOnMember = length > 0 ? absoluteOnMember / length : 0.0;
					return members[i];
				}

				start = end;
			}

			return null;
		}

		/// <summary>The element of the member at the relative position on it; <paramref name="relativeOnElement"/> gets the position on that element.</summary>
		public IElement1D GetElementOnMember1D(IMember1D member, double relativeOnMember, bool preferNext, bool clamp, ref double relativeOnElement, ref double absoluteOnElement, double tolerance)
		{
			if (member == null)
			{
				return null;
			}

			double target = Math.Clamp(relativeOnMember, 0.0, 1.0) * MemberLength(member);
			double start = 0.0;
			for (int i = 0; i < member.Elements1D.Count; i++)
			{
				IElement1D element = member.Elements1D[i];
				double length = GeomOperation.GetLength(element.LineSegment);
				double end = start + length;
				if (target < end - tolerance || (!preferNext && target <= end + tolerance) || i == member.Elements1D.Count - 1)
				{
					absoluteOnElement = Math.Clamp(target - start, 0.0, length);
					relativeOnElement = length > 0 ? absoluteOnElement / length : 0.0;
					return element;
				}

				start = end;
			}

			return null;
		}

		/// <summary>The relative position on the design member of the relative position on one of its elements (-1 when the element is not on it).</summary>
		public double GetRelativePosition(IElement1D element, double relativeOnElement, bool clamp)
		{
			double total = this.Length;
			double start = 0.0;
			foreach (IMember1D member in this.Members1D)
			{
				foreach (IElement1D item in member.Elements1D)
				{
					double length = GeomOperation.GetLength(item.LineSegment);
					if (ReferenceEquals(item, element))
					{
						return total > 0 ? (start + (relativeOnElement * length)) / total : 0.0;
					}

					start += length;
				}
			}

			return -1.0;
		}
	}
}
