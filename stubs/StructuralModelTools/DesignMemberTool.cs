// Stand-in for the structural model tools (StructuralModelTools.Creator): which design members could be
// merged into one (caller: 151's design member view model pulls back the drawn end of such members).
using CI.Geometry3D;
using GALVENO.Common.CheckMember;
using GALVENO.StructModel.Structure;

namespace StructuralModelTools.Creator;

public static class DesignMemberTool
{
	private const double Tolerance = 1e-6;

	/// <summary>
	/// The candidates that continue the design member: they share an end point with it, run on in the
	/// same line there and have the same cross-section.
	/// </summary>
	public static IEnumerable<IDesignMember> GetDesignMembersPossibleToMerge(IDesignMember designMember, IEnumerable<IDesignMember> candidates)
	{
		var line = Line(designMember);
		if (line == null)
		{
			return Enumerable.Empty<IDesignMember>();
		}

		return candidates.Where(candidate => CanMerge(line.Value, Line(candidate)));
	}

	private static bool CanMerge((IPoint3D Start, IPoint3D End, object Section) line, (IPoint3D Start, IPoint3D End, object Section)? other)
	{
		if (other == null || !ReferenceEquals(line.Section, other.Value.Section))
		{
			return false;
		}

		var o = other.Value;
		bool sharesEnd = Same(line.Start, o.Start) || Same(line.Start, o.End) || Same(line.End, o.Start) || Same(line.End, o.End);
		if (!sharesEnd)
		{
			return false;
		}

		Vector3D a = GeomOperation.Subtract(line.End, line.Start);
		Vector3D b = GeomOperation.Subtract(o.End, o.Start);
		return (a * b).Magnitude <= Tolerance * a.Magnitude * b.Magnitude;
	}

	private static bool Same(IPoint3D a, IPoint3D b) => GeomOperation.Subtract(a, b).Magnitude <= Tolerance;

	private static (IPoint3D Start, IPoint3D End, object Section)? Line(IDesignMember designMember)
	{
		var members = designMember.Members.OfType<IMember1D>().Where(m => m.Elements1D.Count > 0).ToList();
		if (members.Count == 0)
		{
			return null;
		}

		return (members[0].Elements1D[0].LineSegment.StartPoint, members[^1].Elements1D[^1].LineSegment.EndPoint, members[0].CrossSection);
	}
}
