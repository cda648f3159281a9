/*
 * Turns a design member that groups one or more 1D members into a single physical Member entity.
 * ConvertInternal gathers the 1D elements of every IMember1D in the group and passes them, with
 * the first IMember1D, to a Convert overload. That overload takes the rotation from the first
 * element and imports each element as a MemberSegment through the converter context. The other
 * overload does the same for one IMember1D and its own elements. Each member's start and success
 * are reported to the logger.
 */
using GALVENO.Common.CheckMember;
using CI.DataModel;
using GALVENO.StructModel.Structure;
using System;
using System.Collections.Generic;
using PrideZa.DataModel.Converters.StructuralModel.Diagnostics.Physical;
using PrideZa.DataModel.Source.Physical.Entities;
using PrideZa.DataModel.Collections;
using System.Linq;

namespace PrideZa.DataModel.Converters.StructuralModel.Physical;

public class MemberConverter : ModelItemConverter<IDesignMember, IModelItem, Member, Entity>
{
	/// <summary>
	/// Both Convert overloads write a start entry before any work and a success entry only after
	/// the Member is built, so a throw between them leaves a start entry with no success entry.
	/// </summary>
	private readonly ISmMemberConverterLogger _logger;

	public MemberConverter(ISmMemberConverterLogger logger)
	{
		_logger = logger;
	}

	protected override Entity ConvertInternal(IConverterContext<IModelItem, Entity> ctx, IModelItem obj, object additionalData = null)
	{
		// A null obj casts to null and is rejected below; a non-null object of another type fails
		// at this cast with InvalidCastException.
		IDesignMember sourceDesignMember = (IDesignMember)obj;
		if (sourceDesignMember == null)
		{
			throw new ArgumentNullException("sourceDesignMember");
		}
		// Elements are appended in the order of Members and then of each member's Elements1D, and
		// items that are not IMember1D add nothing; two 1D members with 3 and 2 elements give a
		// list of 5.
		List<IElement1D> elements1D = new List<IElement1D>();
		string name = sourceDesignMember.Name;
		foreach (IModelItem member in sourceDesignMember.Members)
		{
			if (member is IMember1D member1D)
			{
				elements1D.AddRange(member1D.Elements1D);
			}
		}
		// Name and MirrorY of the result come from this first 1D member alone, while the segments
		// come from the combined list of all of them.
		IMember1D firstMember1D = sourceDesignMember.Members.OfType<IMember1D>().FirstOrDefault();
		if (firstMember1D == null)
		{
			throw new System.InvalidOperationException("Design member '" + (name ?? "Unknown") + "' contains no IMember1D elements.");
		}
		return (Entity)(object)Convert(ctx, firstMember1D, (IList<IElement1D>)elements1D);
	}

	public Member Convert(IConverterContext<IModelItem, Entity> ctx, IMember1D member, IList<IElement1D> element1Ds, ConnectedElementRole connectedMemberType = default)
	{
		_logger.MemberStarted(((IModelItem)member).Name);
		// The rotation is read before any segment is imported, so an empty list fails here through
		// First() with InvalidOperationException and nothing is imported.
		double rotation = GetRotation(element1Ds);
		IReadOnlyList<MemberSegment> memberSegments = GetMemberSegments(ctx, element1Ds);
		Member member2 = new Member
		{
			ConnectedMemberType = connectedMemberType,
			RotationLcs = rotation,
			Name = ((IModelItem)member).Name,
			MirrorY = member.MirrorY,
			MemberSegments = EntityList.ToEntityList<MemberSegment>((IEnumerable<MemberSegment>)memberSegments)
		};
		_logger.MemberSucceeded(((Entity)member2).Id, ((IModelItem)member).Name, memberSegments.Count, rotation, connectedMemberType.ToString());
		return member2;
	}

	public Member Convert(IConverterContext<IModelItem, Entity> ctx, IMember1D member, ConnectedElementRole connectedMemberType)
	{
		_logger.MemberStarted(((IModelItem)member).Name);
		double rotation = GetRotation(member.Elements1D);
		IReadOnlyList<MemberSegment> memberSegments = GetMemberSegments(ctx, member.Elements1D);
		Member member2 = new Member
		{
			ConnectedMemberType = connectedMemberType,
			RotationLcs = rotation,
			Name = ((IModelItem)member).Name,
			MirrorY = member.MirrorY,
			MemberSegments = EntityList.ToEntityList<MemberSegment>((IEnumerable<MemberSegment>)memberSegments)
		};
		_logger.MemberSucceeded(((Entity)member2).Id, ((IModelItem)member).Name, memberSegments.Count, rotation, connectedMemberType.ToString());
		return member2;
	}

	/// <summary>
	/// Null entries are skipped, so the segment count can be lower than the element count: elements
	/// [e1, null, e3] give two segments, in that order.
	/// </summary>
	private IReadOnlyList<MemberSegment> GetMemberSegments(IConverterContext<IModelItem, Entity> ctx, IList<IElement1D> elements)
	{
		List<MemberSegment> memberSegments = new List<MemberSegment>();
		foreach (IElement1D element in elements)
		{
			if (element != null)
			{
				memberSegments.Add(ctx.Import<MemberSegment>((IModelItem)element, (object)null));
			}
		}
		return memberSegments;
	}

	private double GetRotation(IList<IElement1D> elements1D)
	{
		// Only the first element's RotationRx is used; a null first element throws
		// InvalidCastException whose message ends in "null".
		IElement1D firstElement = elements1D.First();
		if (firstElement != null)
		{
			return firstElement.RotationRx;
		}
		throw new System.InvalidCastException("ReferenceElement.Element is not a Element1D but " + (elements1D.First()?.GetType().Name ?? "null") + ".");
	}
}
