/*
 * Holds the OpenModel being built and per-kind dictionaries from domain Guid to the IOM element
 * produced for it, filled as the mappers run. Register methods store entries and overwrite any
 * earlier entry for the same id. Try methods let optional lookups fail quietly, while Get methods
 * throw KeyNotFoundException for entities not yet registered. Messages about unsupported shapes
 * and materials collect in two lists that drive HasFailures, and BuildProcessedItemsMap flattens
 * the registries once mapping is done.
 */
using System;
using System.Collections.Generic;
using SyneLin.OpenModel;
using SyneLin.OpenModel.CrossSection;
using SyneLin.OpenModel.Material;
using SyneLin.OpenModel.Model;
using SyneLin.OpenModel.Connection;
using PrideZa.DataModel.Geometric.Entities;
using PrideZa.DataModel.Materials;

namespace PrideZa.DataModel.Converters.OpenModel.GeometricToIom
{
	using Connection = PrideZa.DataModel.Geometric.Entities.Connection;

	/// <summary>
	/// Shared state for the single-pass geometric → IOM mapping. Owns the output OpenModel and
	/// the registry of domain-id → IOM element produced so far. Mappers receive a ctx and
	/// rely on ordered calls (materials → cross-sections → members → design-members → connection-points).
	/// </summary>
	internal sealed class GeometricToIomContext
	{
		private readonly Dictionary<Guid, Material> _materialsByDomainId = new();
		private readonly Dictionary<Guid, CrossSection> _crossSectionsByDomainId = new();
		/// <summary>
		/// Keyed by segment id rather than member id, so each member segment has its own element.
		/// </summary>
		private readonly Dictionary<Guid, Element1D> _element1DBySegmentId = new();
		private readonly Dictionary<Guid, Member1D> _member1DByMemberId = new();
		private readonly Dictionary<Guid, DesignMember> _designMembersByMemberId = new();
		private readonly Dictionary<Guid, ConnectionPoint> _connectionPointsByDomainId = new();

		public SyneLin.OpenModel.OpenModel Output { get; } = new SyneLin.OpenModel.OpenModel();
		public List<string> UnsupportedShapes { get; } = new();
		public List<string> UnsupportedMaterials { get; } = new();

		public void RegisterMaterial(MaterialBase domain, Material iom) => _materialsByDomainId[domain.Id] = iom;
		public bool TryGetMaterial(MaterialBase domain, out Material iom) => _materialsByDomainId.TryGetValue(domain.Id, out iom);

		public void RegisterCrossSection(CrossSections.CrossSection domain, CrossSection iom) => _crossSectionsByDomainId[domain.Id] = iom;
		public bool TryGetCrossSection(CrossSections.CrossSection domain, out CrossSection iom) => _crossSectionsByDomainId.TryGetValue(domain.Id, out iom);

		public void RegisterElement1D(MemberSegment segment, Element1D iom) => _element1DBySegmentId[segment.Id] = iom;
		public void RegisterMember1D(Member member, Member1D iom) => _member1DByMemberId[member.Id] = iom;
		/// <summary>
		/// Uses the indexer, so a member that was skipped or not yet mapped throws instead of
		/// returning null.
		/// </summary>
		public Member1D GetMember1D(Member member) => _member1DByMemberId[member.Id];

		public void RegisterDesignMember(Member member, DesignMember iom) => _designMembersByMemberId[member.Id] = iom;
		public DesignMember GetDesignMember(Member member) => _designMembersByMemberId[member.Id];

		public void RegisterConnectionPoint(Connection connection, ConnectionPoint iom) => _connectionPointsByDomainId[connection.Id] = iom;

		/// <summary>
		/// True once either list holds a message. A cross-section dropped for a missing material
		/// does not count.
		/// </summary>
		public bool HasFailures => UnsupportedShapes.Count > 0 || UnsupportedMaterials.Count > 0;

		/// <summary>
		/// Builds the domain-id → IOM-element lookup from everything registered so far. Domain ids that
		/// were skipped (e.g. unsupported cross-section shapes or unresolved materials) are absent.
		/// </summary>
		public IReadOnlyDictionary<Guid, OpenElementId> BuildProcessedItemsMap()
		{
			// The capacity is only a sizing hint. Member1D entries are not included; members
			// appear through design-member entries under the same member id.
			var dict = new Dictionary<Guid, OpenElementId>(
				_materialsByDomainId.Count +
				_crossSectionsByDomainId.Count +
				_element1DBySegmentId.Count +
				_designMembersByMemberId.Count +
				_connectionPointsByDomainId.Count);

			// Later loops overwrite earlier ones, so if one Guid were in two registries, the later
			// kind would win.
			foreach (var (id, iom) in _materialsByDomainId) dict[id] = iom;
			foreach (var (id, iom) in _crossSectionsByDomainId) dict[id] = iom;
			foreach (var (id, iom) in _element1DBySegmentId) dict[id] = iom;
			foreach (var (id, iom) in _designMembersByMemberId) dict[id] = iom;
			foreach (var (id, iom) in _connectionPointsByDomainId) dict[id] = iom;

			return dict;
		}
	}
}
