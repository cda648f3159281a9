/*
 * Builds the small frame model the presenter tests run on. Members are single straight elements
 * with an optional rectangular section and one fixed local coordinate system. Design members group
 * them, and connection points list the design members meeting there, each with a bearing flag.
 * Member and Design are the helpers; ConnectionPoint and ConnectedMember are built directly by the
 * tests. Members the presenters don't read return fixed values or null.
 */
using CI.DataModel;
using CI.Geometry3D;
using GALVENO.Common.CheckMember;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Structure;

namespace ConnectionPresenter.Tests;

/// <summary>A frame joint made for the tests: members, design members and a connection point.</summary>
internal static class ConnectionModel
{
	/// <summary>
	/// A section is made only for a positive width. With the default 0 the element carries null
	/// sections, which is how tests get a member with no placed section.
	/// </summary>
	public static Member Member(int id, Point3D start, Point3D end, double sectionWidth = 0, double sectionHeight = 0)
		=> new Member(id, start, end, sectionWidth > 0 ? new Section(new SectionBounds(0, 0, sectionWidth, sectionHeight)) : null);

	public static DesignMember Design(int id, params IMember1D[] members) => new DesignMember(id, members);
}

internal sealed class Section : ICrossSectionPositioning
{
	public Section(SectionBounds bounds) => Bounds = bounds;

	public SectionBounds Bounds { get; }
}

internal sealed class Member : IMember1D
{
	/// <summary>
	/// The one coordinate system returned for every position along the member.
	/// </summary>
	private readonly Matrix44 lcs;

	public Member(int id, Point3D start, Point3D end, object section)
	{
		Id = id;
		// Both ends share one section object, and the element id equals the member id.
		var element = new Element1D { Id = id, LineSegment = new LineSegment3D(start, end), CrossSectionBegin = section, CrossSectionEnd = section };
		Elements1D = new List<IElement1D> { element };
		var axisX = new Vector3D(end.X - start.X, end.Y - start.Y, end.Z - start.Z);
		// Picks the member's up vector. A member whose Z component is over 0.9 of its length
		// counts as vertical and takes global Y; any other takes global Z. Example: a column from
		// (0,0,0) to (0,0,3) has 3 > 2.7 and uses Y; a beam to (2,0,0) has 0 and uses Z. A
		// vertical member given Z would have its axis parallel to its up vector.
		var up = Math.Abs(axisX.DirectionZ) > 0.9 * axisX.Magnitude ? new Vector3D(0, 1, 0) : new Vector3D(0, 0, 1);
		lcs = new Matrix44(start, axisX, up);
	}

	public int Id { get; }

	public bool IsTapered => false;

	public IMemberTapered MemberTapered => null!;

	public SyneLin.OpenModel.Model.Alignment Alignment { get; set; }

	public IList<IElement1D> Elements1D { get; set; }

	public ICrossSection CrossSection => null!;

	/// <summary>
	/// Until set, every read builds a new polyline from the elements' current segments, so changes
	/// to Elements1D show up. Once set, the stored value is returned.
	/// </summary>
	public IPolyLine3D Geometry { get => field ?? new PolyLine3D(Elements1D.Select(e => e.LineSegment)); set; }

	public bool MirrorY => false;

	public bool MirrorZ => false;

	/// <summary>
	/// The position is ignored: the same matrix comes back for every relative position.
	/// </summary>
	public IMatrix44 GetLcsOnPosition(double relativePosition) => lcs;
}

internal sealed class DesignMember : IDesignMember
{
	public DesignMember(int id, IEnumerable<IMember1D> members)
	{
		Id = id;
		// Cast throws InvalidCastException during ToList if any member is not an IModelItem. The
		// list is a copy, so later changes to the source sequence don't show.
		Members = members.Cast<IModelItem>().ToList();
	}

	public int Id { get; }

	public IList<IModelItem> Members { get; }
}

internal sealed class ConnectedMember : IConnectedMember
{
	public ConnectedMember(IDesignMember designMember, bool bearing)
	{
		DesignMember = designMember;
		BearingMember = bearing;
	}

	public IDesignMember DesignMember { get; }

	public bool BearingMember { get; }
}

internal sealed class ConnectionPoint : IConnectionPoint
{
	public ConnectionPoint(int id, string name, IPoint3D node, params ConnectedMember[] members)
	{
		Id = id;
		Name = name;
		Node = node;
		// The params array itself becomes the list. It has a fixed size, so Add or Remove on
		// ConnectedMembers throws NotSupportedException.
		ConnectedMembers = members;
	}

	public int Id { get; }

	public string Name { get; set; }

	public IPoint3D Node { get; set; }

	public IList<IConnectedMember> ConnectedMembers { get; }
}
