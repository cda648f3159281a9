/*
 * Builds IOM objects for each geometric member from the bottom up. For each segment it creates two
 * points, a line with a vector-based local coordinate system, and an Element1D that references the
 * line and the cross-sections. It then creates a Member1D beam listing those elements and a
 * DesignMember wrapping the Member1D. Each object is added to ctx.Output after the objects it
 * references. Cross-sections are looked up on the context, so they need to be registered there
 * first.
 */
using SyneLin.OpenModel;
using SyneLin.OpenModel.Geometry3D;
using SyneLin.OpenModel.Model;
using PrideZa.DataModel.Geometric;
using PrideZa.DataModel.Geometric.Entities;

namespace PrideZa.DataModel.Converters.OpenModel.GeometricToIom;

/// <summary>
/// Maps geometric <see cref="Member"/>s (with their <see cref="MemberSegment"/> children) onto
/// IOM <see cref="Member1D"/>, <see cref="Element1D"/> and <see cref="LineSegment3D"/> objects.
/// Each geometric member becomes a 1D beam line plus a <see cref="DesignMember"/> wrapper.
/// </summary>
internal static class MemberMapper
{
	public static void MapAll(GeometricModel model, GeometricToIomContext ctx)
	{
		foreach (Member member in model.Members)
		{
			MapOne(member, ctx);
		}
	}

	private static void MapOne(Member member, GeometricToIomContext ctx)
	{
		// A member without segments gets no Member1D or DesignMember and is not registered on the
		// context.
		if (member.Segments.Count == 0)
		{
			// Empty member — nothing to emit.
			return;
		}

		Member1D iomMember = new()
		{
			Name = member.Name,
			Member1DType = Member1DType.Beam,
			MirrorY = member.MirrorY,
		};

		// The post-increment gives 0, 1, 2… per member, which yields element names such as "B1#0"
		// and "B1#1".
		int segIdx = 0;
		foreach (MemberSegment segment in member.Segments)
		{
			Element1D iomElement = MapSegment(member, segment, segIdx++, ctx);
			iomMember.Elements1D.Add(new ReferenceElement(iomElement));
		}

		ctx.Output.AddObject(iomMember);
		ctx.RegisterMember1D(member, iomMember);

		// Wrap in a DesignMember.
		DesignMember designMember = new() { Name = member.Name };
		designMember.Members.Add(new ReferenceElement(iomMember));
		ctx.Output.AddObject(designMember);
		ctx.RegisterDesignMember(member, designMember);
	}

	private static Element1D MapSegment(
		Member member,
		MemberSegment segment,
		int index,
		GeometricToIomContext ctx)
	{
		// Points are created per segment, so adjacent segments meeting at one location get
		// separate Point3D objects.
		Point3D iomStart = AddPoint3D(ctx, segment.ReferenceLine.StartPoint);
		Point3D iomEnd = AddPoint3D(ctx, segment.ReferenceLine.EndPoint);

		LineSegment3D iomLine = new()
		{
			StartPoint = new ReferenceElement(iomStart),
			EndPoint = new ReferenceElement(iomEnd),
			LocalCoordinateSystem = new CoordSystemByVector
			{
				VecX = ToIomVector(segment.Lcs.XAxis),
				VecY = ToIomVector(segment.Lcs.YAxis),
				VecZ = ToIomVector(segment.Lcs.ZAxis),
			},
		};
		ctx.Output.AddObject(iomLine);

		// Cross-sections — resolved from the context.
		ReferenceElement? csBegin = ctx.TryGetCrossSection(segment.BeginCss, out SyneLin.OpenModel.CrossSection.CrossSection? csBeginObj)
			? new ReferenceElement(csBeginObj!)
			: null;
		ReferenceElement? csEnd = ctx.TryGetCrossSection(segment.EndCss, out SyneLin.OpenModel.CrossSection.CrossSection? csEndObj)
			? new ReferenceElement(csEndObj!)
			: null;

		Element1D iomElement = new()
		{
			Name = $"{member.Name}#{index}",
			Segment = new ReferenceElement(iomLine),
			CrossSectionBegin = csBegin,
			CrossSectionEnd = csEnd,
			RotationRx = member.RotationX,
		};
		ctx.Output.AddObject(iomElement);

		// Registration happens per segment, whereas the member and the design member are
		// registered in MapOne.
		ctx.RegisterElement1D(segment, iomElement);
		return iomElement;
	}

	private static Point3D AddPoint3D(GeometricToIomContext ctx, PrideZa.DataModel.Common.Geometry3D.Point3D p)
	{
		Point3D iom = new() { X = p.X, Y = p.Y, Z = p.Z };
		ctx.Output.AddObject(iom);
		return iom;
	}

	private static Vector3D ToIomVector(PrideZa.DataModel.Common.Geometry3D.Vector3D v) =>
		new(v.X, v.Y, v.Z);
}
