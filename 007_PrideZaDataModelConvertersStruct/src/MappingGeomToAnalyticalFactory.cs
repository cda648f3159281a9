/*
 * Builds two mappings from a geometric-to-physical member mapping: one from geometric member
 * segments to analytical 1D elements, and one from physical member segments to those same
 * elements. For each geometric member it takes the first physical member and finds that member's
 * id by reverse lookup in the physical model. It then loads the design member with that id from
 * the structural model's container and walks its sub-members in order. The i-th sub-member's
 * analytical elements are paired with the i-th geometric segment, and the physical mapping reuses
 * those element lists by the same index. Without a geometric-to-physical mapping, the caller's
 * geometricToAnalytical is returned with a null physical mapping.
 */
using PrideZa.DataModel.Checkbot.Mapping.GeometricToAnalytical;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Converters.Geometric.ConnectionDetection;
using PrideZa.DataModel.Geometric;
using PrideZa.DataModel.Geometric.Entities;
using PrideZa.DataModel.Source.Analytical;
using PrideZa.DataModel.Source.Analytical.Entities;
using PrideZa.DataModel.Source.Physical;
using PrideZa.DataModel.Source.Physical.Entities;
using System;
using System.Collections.Generic;
using System.Linq;
using CI.DataModel;
using GALVENO.Common.CheckMember;
using MemberSegment = PrideZa.DataModel.Geometric.Entities.MemberSegment;
using GeometricToPhysical = PrideZa.DataModel.Checkbot.Mapping.GeometricToPhysical;
using PhysicalToAnalytical = PrideZa.DataModel.Checkbot.Mapping.PhysicalToAnalytical;

namespace PrideZa.DataModel.Converters.StructuralModel;

internal class MappingGeomToAnalyticalFactory
{
	internal static (EntitiesMapping geomToAnalytical, PhysicalToAnalytical.EntitiesMapping physicalToAnalytical) Create(GALVENO.StructModel.IStructuralModel structuralModel, SourceModelAnalytical analyticalModel, SourceModelPhysical physicalModel, GeometricToPhysical.EntitiesMapping? geometricToPhysicalMapping, EntitiesMapping geometricToAnalytical = null)
	{
		if (geometricToPhysicalMapping == null)
		{
			return (geometricToAnalytical, null); // Return early if geometricToPhysicalMapping is null
		}
		var memberMappings = new Dictionary<PrideZa.DataModel.Geometric.Entities.Member, MemberMappingBase>();
		// Inverts the physical model's id-to-member dictionary so a physical member can be traced
		// back to its id; ToDictionary throws if one member instance is stored under two ids.
		var physicalMemebersByIkIds = physicalModel.Members.ToDictionary(i => i.Value, i => i.Key);
		var memberIkContainer = structuralModel.ContainerStorage.GetContainer<IDesignMember>();

		var physicalToAnalyticalMemberMappings = new Dictionary<PrideZa.DataModel.Source.Physical.Entities.Member, PhysicalToAnalytical.MemberToMember1D>();
		foreach (var mm in geometricToPhysicalMapping.Members)
		{

			var geomToAnalyticalMemberMappings = new List<MemberMapping>();
			var geomMember = mm.Value.GeometricMember;
			if (mm.Value is not GeometricToPhysical.MemberToMembers memberToPhysicalMember || memberToPhysicalMember.PhysicalMembers == null)
				throw new NotImplementedException("Not implementetd mapping");
			var physicalMember = memberToPhysicalMember.PhysicalMembers.First();
			// The indexer throws if the physical member is not present in physicalModel.Members.
			var physicalMemberId = physicalMemebersByIkIds[physicalMember];
			var ikMember = memberIkContainer.GetValue(physicalMemberId);
			var segmentMappings = new List<MemberSegmentToElements>();
			Member1D? analyticalMember = null;
			// Sub-members and geometric segments are matched by index, so the geometric member
			// must have at least as many segments as the design member has sub-members. For
			// example, 3 sub-members against 2 segments fails at i = 2.
			for (int i = 0; i < ikMember.Members.Count; i++)
			{
				if (ikMember.Members[i] is not GALVENO.StructModel.Structure.IMember1D m1D)
				{
					throw new Exception("Not implemented - only IMemeber1D is supported");
				}
				var member = analyticalModel.Members1D[m1D.Id];
				// Only the first analytical member is kept; it serves as the flag that at least
				// one sub-member was mapped.
				if (analyticalMember == null)
				{
					analyticalMember = member;
				}
				var element1dReferences = new List<AnalyticalElementReference>();
				foreach (var element1D in member.Elements)
				{
					element1dReferences.Add(new AnalyticalElementReference() { Element = element1D, Member = member });
				}
				var geomMemberSegment = geomMember.Segments[i];
				var segmentMapping = new MemberSegmentToElements() { Segment = geomMemberSegment, Elements = element1dReferences.ToEntityList() };
				segmentMappings.Add(segmentMapping);
			}
			MemberMapping tPmember1DMember = new MemberMapping
			{
				GeometricMember = mm.Key,
				SegmentsToElements = segmentMappings.ToEntityList(),
				Category = MappingCategory.CssMember
			};
			geomToAnalyticalMemberMappings.Add(tPmember1DMember);

			foreach (var geomToAnalyticalMemberMapping in geomToAnalyticalMemberMappings)
			{
				// The entry is keyed by the source mapping's key, and Add throws on a repeated
				// key.
				memberMappings.Add(geomToAnalyticalMemberMapping.GeometricMember, geomToAnalyticalMemberMapping);
			}
			// This stays null only when the design member has no sub-members, and then no physical
			// entry is written.
			if (analyticalMember != null)
			{
				var physicalSegments = physicalMember.MemberSegments?.ToList() ?? new List<PrideZa.DataModel.Source.Physical.Entities.MemberSegment>();
				var segmentMappings1 = new List<PhysicalToAnalytical.MemberSegmentToElements>();
				// Pairs up to the shorter list. For example, 3 physical segments and 2 segment
				// mappings give 2 entries, and the third physical segment stays unmapped. Null
				// MemberSegments yields an entry with no segments.
				for (int i = 0; i < Math.Min(physicalSegments.Count, segmentMappings.Count); i++)
				{
					segmentMappings1.Add(new PrideZa.DataModel.Checkbot.Mapping.PhysicalToAnalytical.MemberSegmentToElements
					{
						Segment = physicalSegments[i],
						Elements = segmentMappings[i].Elements.Select(r => new AnalyticalElementReference { Element = r.Element, Member = r.Member }).ToList().ToEntityList()
					});
				}
				// Indexer assignment means a later geometric member with the same first physical
				// member overwrites the earlier entry.
				physicalToAnalyticalMemberMappings[physicalMember] = new PhysicalToAnalytical.MemberToMember1D
				{
					PhysicalMember = physicalMember,
					SegmentsToElements = segmentMappings1.ToEntityList()
				};
			}

		}
		// Replaces any geometricToAnalytical value the caller passed in.
		geometricToAnalytical = new EntitiesMapping()
		{
			Members = memberMappings.ToEntityDictionary()
		};

		var physicalToAnalytical = new PrideZa.DataModel.Checkbot.Mapping.PhysicalToAnalytical.EntitiesMapping()
		{
			Members = physicalToAnalyticalMemberMappings.ToEntityDictionary()
		};
		return (geometricToAnalytical, physicalToAnalytical);
	}
}
