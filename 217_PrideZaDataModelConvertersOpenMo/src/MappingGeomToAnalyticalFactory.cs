/*
 * Builds Physical→Analytical member mappings, pairing segments with analytical elements by index.
 * BuildPhysicalToAnalytical derives them from an existing Geometric→Analytical mapping. It skips
 * anything that does not line up and returns null when nothing maps. Create rebuilds both the
 * Geometric→Analytical and Physical→Analytical mappings from the physical and analytical models.
 * It links them through the physical model's integer keys and throws when a segment count and an
 * element count disagree. In both paths, only members whose role is Structural get entries.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PrideZa.DataModel.Geometric.Entities;
using PrideZa.DataModel.Checkbot;
using PrideZa.DataModel.Checkbot.Mapping;
using PrideZa.DataModel.Checkbot.Mapping.GeometricToAnalytical;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Source.Analytical;
using PrideZa.DataModel.Source.Analytical.Entities;
using PrideZa.DataModel.Source.Physical;
using PrideZa.DataModel.Source.Physical.Entities;
using GeometricToAnalytical = PrideZa.DataModel.Checkbot.Mapping.GeometricToAnalytical;
using GeometricToPhysical = PrideZa.DataModel.Checkbot.Mapping.GeometricToPhysical;
using PhysicalToAnalytical = PrideZa.DataModel.Checkbot.Mapping.PhysicalToAnalytical;

namespace PrideZa.DataModel.Converters.OpenModel
{
	public class MappingGeomToAnalyticalFactory
	{
		/// <summary>
		/// Physical→Analytical mapping derived from the Geometric→Physical mapping
		/// and Geometric→Analytical mapping.
		/// </summary>
		public static PrideZa.DataModel.Checkbot.Mapping.PhysicalToAnalytical.EntitiesMapping? BuildPhysicalToAnalytical(
			GeometricToPhysical.EntitiesMapping geomToPhysical,
			GeometricToAnalytical.EntitiesMapping geomToAnalytical,
			IReadOnlyList<PrideZa.DataModel.Checkbot.MemberRoleDecision> roleDecisions = null)
		{
			// Null inputs give null, and so does a result with no structural members.
			if (geomToPhysical == null || geomToAnalytical == null)
				return null;

			var members = new Dictionary<PrideZa.DataModel.Source.Physical.Entities.Member, PhysicalToAnalytical.MemberToMember1D>();
			// The returned function decides each physical member's role from the optional
			// decisions. Only members it resolves to Structural are mapped below.
			Func<PrideZa.DataModel.Source.Physical.Entities.Member, ConnectedElementRole> effectiveRole =
				MemberRoleDecisions.EffectiveRoles(roleDecisions, geomToPhysical);

			foreach (var geomPhysEntry in geomToPhysical.Members)
			{
				var geomMember = geomPhysEntry.Value.GeometricMember;
				if (geomMember == null)
					continue;

				// A geometric member with no analytical entry, or with an entry of another mapping
				// kind, is skipped silently.
				if (!geomToAnalytical.Members.TryGetValue(geomMember, out var geomAnalyticalEntry))
					continue;

				if (geomAnalyticalEntry is not GeometricToAnalytical.MemberMapping memberMapping)
					continue;

				if (geomPhysEntry.Value is not GeometricToPhysical.MemberToMembers memberToMembers)
					continue;

				// Every physical member split from the same geometric member is paired against
				// this same list of source entries.
				var memberSegToElements = memberMapping.SegmentsToElements?.ToList()
					?? [];

				foreach (var physMember in memberToMembers.PhysicalMembers)
				{
					if (effectiveRole(physMember) != ConnectedElementRole.Structural)
						continue;
					var physSegments = physMember.MemberSegments?.ToList() ?? [];
					var pairs = new List<PhysicalToAnalytical.MemberSegmentToElements>();
					// Pairing stops at the shorter list. For example, 3 physical segments and 2
					// source entries give 2 pairs, and the third segment gets none.
					var count = Math.Min(physSegments.Count, memberSegToElements.Count);
					for (var i = 0; i < count; i++)
					{
						var source = memberSegToElements[i];

						// Fresh AnalyticalElementReference objects are built with the same Element
						// and Member. This keeps the result from holding the geometric mapping's
						// reference objects.
						pairs.Add(new PhysicalToAnalytical.MemberSegmentToElements
						{
							Segment = physSegments[i],
							Elements = source
								.Elements.Select(r =>
							new AnalyticalElementReference()
							{
								Element = r.Element,
								Member = r.Member,
							})
							.ToList().ToEntityList()
						});
					}

					// Assignment by indexer means that a physical member reached again through
					// another geometric member overwrites its earlier entry.
					members[physMember] = new PhysicalToAnalytical.MemberToMember1D
					{
						PhysicalMember = physMember,
						SegmentsToElements = pairs.ToEntityList()
					};
				}
			}

			if (members.Count == 0)
				return null;

			return new PhysicalToAnalytical.EntitiesMapping
			{
				Members = members.ToEntityDictionary()
			};
		}

		/// <summary>
		/// Maps checkbot geometric→physical→analytical mappings to native IOM/analytical mappings
		/// and returns them.
		/// </summary>
		internal static (GeometricToAnalytical.EntitiesMapping geometricToAnalytical, PhysicalToAnalytical.EntitiesMapping physicalToAnalytical) Create(
			SourceModelAnalytical analyticalModel,
			SourceModelPhysical physicalModel,
			GeometricToPhysical.EntitiesMapping geometricToPhysicalMapping,
			GeometricToAnalytical.EntitiesMapping geometricToAnalytical)
		{
			// Without a Geometric→Physical mapping, the given Geometric→Analytical mapping is
			// returned as-is and the physical result is null.
			if (geometricToPhysicalMapping == null)
				return (geometricToAnalytical, null);

			var members1DMapping = new Dictionary<PrideZa.DataModel.Geometric.Entities.Member, MemberMappingBase>();
			var members = new Dictionary<PrideZa.DataModel.Source.Physical.Entities.Member, PhysicalToAnalytical.MemberToMember1D>();

			// Build reverse mapping: Physical.Member → IOM Member1D.Id
			var memberIdMapping = new Dictionary<PrideZa.DataModel.Source.Physical.Entities.Member, int>();
			// The physical model's key doubles as the analytical Member1D key. For example, a
			// physical member stored under key 7 is looked up as Members1D[7].
			foreach (var physMemberEntry in physicalModel.Members)
			{
				memberIdMapping[physMemberEntry.Value] = physMemberEntry.Key;
			}

			foreach (var geomPhysEntry in geometricToPhysicalMapping.Members)
			{
				var result = new List<MemberMapping>();
				var geomMember = geomPhysEntry.Value.GeometricMember;

				// Unlike BuildPhysicalToAnalytical, this path throws on any entry that is not
				// MemberToMembers or has no physical member list.
				if (geomPhysEntry.Value is not GeometricToPhysical.MemberToMembers memberToMembers || memberToMembers.PhysicalMembers == null)
				{
					throw new NotImplementedException("Not implementetd mapping");
				}

				// Only the first physical member is used, and First throws if the list is empty.
				var physicalMember = memberToMembers.PhysicalMembers.First();

				// Non-structural members contribute nothing to either mapping.
				if (physicalMember.ConnectedMemberType == ConnectedElementRole.Structural)
				{
					if (!memberIdMapping.TryGetValue(physicalMember, out var iomMemberId))
					{
						throw new Exception("Physical member not found in physicalModel.Members");
					}

					if (!analyticalModel.Members1D.TryGetValue(iomMemberId, out var analyticalMember))
					{
						throw new Exception($"Analytical Member1D not found for IOM Member1D.Id {iomMemberId}");
					}

					var analyticalElements = analyticalMember.Elements.ToList();

					// Counts must match exactly so that segment i maps to element i. For example,
					// 3 segments and 3 elements give the pairs 0→0, 1→1 and 2→2, each with a
					// single element reference.
					if (geomMember.Segments.Count != analyticalElements.Count)
					{
						throw new Exception($"Mismatch: Geometric member has {geomMember.Segments.Count} segments but analytical member has {analyticalElements.Count} elements");
					}

					var segmentMappings = new List<MemberSegmentToElements>();
					for (int iSegment = 0; iSegment < geomMember.Segments.Count; iSegment++)
					{
						var analyticalElementRef = new AnalyticalElementReference()
						{
							Element = analyticalElements[iSegment],
							Member = analyticalMember,
						};

						segmentMappings.Add(new MemberSegmentToElements
						{
							Segment = geomMember.Segments[iSegment],
							Elements = new[] { analyticalElementRef }.ToEntityList()
						});
					}

					var memberMapping1D = new MemberMapping
					{
						GeometricMember = geomPhysEntry.Key,
						SegmentsToElements = segmentMappings.ToEntityList(),
						Category = MappingCategory.Linked
					};

					result.Add(memberMapping1D);

					// Dictionary.Add throws if the same geometric member is added twice.
					foreach (var m in result)
					{
						members1DMapping.Add(m.GeometricMember, m);
					}

					// Build PhysicalToAnalytical mapping (inverse: physical → analytical)
					var physicalSegments = physicalMember.MemberSegments.ToList();
					// The physical member must have the same number of segments as the analytical
					// member has elements, checked separately from the geometric count.
					if (physicalSegments.Count != analyticalElements.Count)
					{
						throw new Exception($"Mismatch: Physical member has {physicalSegments.Count} segments but analytical member has {analyticalElements.Count} elements");
					}

					var physSegToElements = new List<PhysicalToAnalytical.MemberSegmentToElements>();
					for (int iSegment = 0; iSegment < physicalSegments.Count; iSegment++)
					{
						var analyticalElementRef = new AnalyticalElementReference()
						{
							Element = analyticalElements[iSegment],
							Member = analyticalMember,
						};

						physSegToElements.Add(new PhysicalToAnalytical.MemberSegmentToElements
						{
							Segment = physicalSegments[iSegment],
							Elements = new[] { analyticalElementRef }.ToEntityList()
						});
					}

					var physicalToAnalyticalMapping = new PhysicalToAnalytical.MemberToMember1D
					{
						PhysicalMember = physicalMember,
						SegmentsToElements = physSegToElements.ToEntityList()
					};

					// A physical member reached from two geometric entries keeps only the later
					// mapping.
					members[physicalMember] = physicalToAnalyticalMapping;
				}
			}

			// Store Geometric→Analytical mapping
			geometricToAnalytical = new GeometricToAnalytical.EntitiesMapping
			{
				Members = members1DMapping.ToEntityDictionary()
			};

			// Store Physical→Analytical mapping
			var physicalToAnalytical = new PhysicalToAnalytical.EntitiesMapping
			{
				Members = members.ToEntityDictionary()
			};

			return (geometricToAnalytical, physicalToAnalytical);
		}
	}
}
