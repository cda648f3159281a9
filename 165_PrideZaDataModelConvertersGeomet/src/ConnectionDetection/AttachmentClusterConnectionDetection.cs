using PrideZa.DataModel.Geometric;
using PrideZa.DataModel.Source.Physical.Entities;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using PlateEntity = PrideZa.DataModel.Source.Physical.Entities.Plate;

namespace PrideZa.DataModel.Converters.Geometric.ConnectionDetection
{
	/// <summary>
	/// Splits a joint into attachment clusters: plates linked by welds or fastener grids form clusters
	/// named after the diagonal members they attach. Components that belong to no cluster go to a shared hub group.
	/// </summary>
	public sealed class AttachmentClusterConnectionDetection : ConnectionDetectionBase
	{
		/// <summary>Initializes a new instance of the <see cref="AttachmentClusterConnectionDetection"/> class.</summary>
		/// <param name="tolerance">Connection point distance tolerance.</param>
		/// <param name="componentSearchRadius">Radius used for geometric component discovery.</param>
		/// <param name="defaultCssHalfSize">Default CSS half-size when node data is unavailable.</param>
		public AttachmentClusterConnectionDetection(double tolerance = 0.1,
		                                            double componentSearchRadius = 0.4,
		                                            double defaultCssHalfSize = 0.1,
		                                            PrideZa.DataModel.Converters.Geometric.Diagnostics.IConnectionDetectionLogger logger = null)
			: base(tolerance, componentSearchRadius, defaultCssHalfSize, logger) { }

		protected override IReadOnlyList<DetectedConnection> SplitJoint(DetectedConnection conn)
		{
			// Bearing or continuous members are main members even when their role is Stiffening,
			// because the stiffener set below excludes them.
			var mainIds   = conn.ConnectedMembers.Where(m => m.IsBearing || m.IsContinuous)
			                                     .Select(m => m.Member.Id).ToHashSet();
			var stiffIds  = conn.ConnectedMembers.Where(m => !mainIds.Contains(m.Member.Id) && m.Role == ConnectedElementRole.Stiffening)
			                                     .Select(m => m.Member.Id).ToHashSet();
			// Every member that is neither main nor stiffening counts as a diagonal.
			var diagIds   = conn.ConnectedMembers
			                    .Where(m => !mainIds.Contains(m.Member.Id) && !stiffIds.Contains(m.Member.Id))
			                    .Select(m => m.Member.Id).ToHashSet();
			var plateIds  = conn.ManufacturingComponents.OfType<PlateEntity>().Select(p => p.Id).ToHashSet();

			// single-group joint — nothing to split
			if (diagIds.Count == 0) return new[] { conn };

			// stiffener ownership: stiffener → diagonal
			var stiffOwner = new Dictionary<Guid, Guid>();
			foreach (var comp in conn.ManufacturingComponents.Where(c => c is Weld || c is FastenerGrid))
			{
				var refs = GetReferencedIds(comp).ToList();
				// Only components that touch no plate define stiffener ownership. Plate welds are
				// handled by the plate clusters instead.
				if (refs.Any(plateIds.Contains)) continue;
				// The first referenced diagonal wins, and a default Guid means the component
				// touches no diagonal.
				Guid owner = refs.FirstOrDefault(diagIds.Contains);
				if (owner == default) continue;
				// A later weld or grid overwrites an earlier owner for the same stiffener.
				foreach (var stiffId in refs.Where(stiffIds.Contains))
					stiffOwner[stiffId] = owner;
			}

			// Phase 0 – plate connectivity graph
			var pUf = new UnionFindG();
			foreach (Guid pid in plateIds) pUf.Add(pid);
			foreach (var comp in conn.ManufacturingComponents.Where(c => c is Weld || c is FastenerGrid))
			{
				var refs = GetReferencedIds(comp).Where(plateIds.Contains).ToList();
				// All plates referenced by one weld or grid end up in one cluster. For example,
				// plates P1, P2 and P3 on one weld share a root.
				for (int i = 1; i < refs.Count; i++) pUf.Union(refs[0], refs[i]);
			}

			// Phase 1 – attachment mapping: root → set of ALL attachment ids
			var clusterAtt = new Dictionary<Guid, HashSet<Guid>>();
			foreach (var comp in conn.ManufacturingComponents.Where(c => c is Weld || c is FastenerGrid))
			{
				var refs = GetReferencedIds(comp).ToList();
				// Taking the first plate is enough, because every plate this component references
				// was unioned in phase 0.
				var plate = refs.FirstOrDefault(plateIds.Contains);
				if (plate == default) continue;   // stiffener-only weld
				Guid root = pUf.Find(plate);
				foreach (var att in refs.Where(diagIds.Contains))
				{
					if (!clusterAtt.TryGetValue(root, out var set)) clusterAtt[root] = set = new HashSet<Guid>();
					set.Add(att);
				}
			}

			// Phase 2 – diagonals sharing plate clusters with ≥2 other diagonals → hubs
			var hubIds = new HashSet<Guid>();
			foreach (var seed in diagIds)
			{
				var otherAtt = new HashSet<Guid>();
				foreach (var attSet in clusterAtt.Values)
				    if (attSet.Contains(seed))
				        foreach (var other in attSet)
				            if (other != seed) otherAtt.Add(other);
				// A diagonal becomes a hub when it shares plate clusters with at least two other
				// diagonals. For example, A sharing with B and with C is a hub, while A sharing
				// only with B is not.
				if (otherAtt.Count >= 2) hubIds.Add(seed);
			}

			// seeds for group naming — exclude hubs
			var seedIds = diagIds.Where(a => !hubIds.Contains(a)).ToHashSet();

			// ── build buckets ─────────────────────────────────────────────────────

			var buckets = new Dictionary<string, (List<DetectedMember> Members, List<Entity> Parts)>();
			// assign every component to its cluster bucket
			foreach (var comp in conn.ManufacturingComponents)
				GetOrCreate(ComputeKey(comp)).Parts.Add(comp);

			// Assign members
			foreach (var dm in conn.ConnectedMembers)
			{
				var memId = dm.Member.Id;

				// A seed diagonal is copied into every bucket whose parts reference it, so one
				// member can appear in several connections.
				if (seedIds.Contains(memId)) // seed diagonals → copy to all matching buckets
				{
					foreach (var kv in buckets.ToList())
						if (kv.Value.Parts.Any(c => GetReferencedIds(c).Contains(memId)))
						    kv.Value.Members.Add(dm);
					continue;
				}
				if (stiffIds.Contains(memId))
				{
					// stiffeners go to their owner diagonal's bucket
					if (stiffOwner.TryGetValue(memId, out var ownerId))
					    GetOrCreate(KeyForSeed(ownerId)).Members.Add(dm);
					else
					    GetOrCreate("HUB").Members.Add(dm);
					continue;
				}

				// regular diagonal → go to the bucket whose parts reference it
				foreach (var kv in buckets.ToList())
				    if (kv.Value.Parts.Any(c => GetReferencedIds(c).Contains(memId)))
				        kv.Value.Members.Add(dm);
			}

			// ── convert buckets to DetectedConnections ────────────────────────────

			var realKeys = buckets
				.Where(kv => kv.Value.Parts.Any(c => c is Weld || c is FastenerGrid))
				.Select(kv => kv.Key).ToList();

			// When no bucket holds a weld or fastener grid, the joint is returned unsplit.
			if (realKeys.Count == 0) return new[] { conn };

			// Pick the key with the most parts.
			string mainKey = realKeys.OrderByDescending(k => buckets[k].Parts.Count).First();

			// Buckets without any weld or grid are folded into the main bucket. A member already
			// in that bucket is not added twice.
			foreach (var k in buckets.Keys.Where(k => !realKeys.Contains(k)).ToList())
			{
				var b = buckets[k];
				GetOrCreate(mainKey).Parts.AddRange(b.Parts);
				foreach (var m in b.Members)
				    if (!GetOrCreate(mainKey).Members.Any(x => x.Member.Id == m.Member.Id))
				        GetOrCreate(mainKey).Members.Add(m);
				buckets.Remove(k);
			}

			// idx advances inside the projection, so suffixes .1, .2, … follow bucket order and
			// skip empty buckets.
			int idx = 1;
			var result = buckets.Values
				.Where(b => b.Parts.Count > 0)
				.Select(b => new DetectedConnection
				{
					ConnectionPoint = ComponentsCentroid(b.Parts, conn.ConnectionPoint, conn.NodeComponentHalfSize),
					Name = $"{conn.Name}.{idx++}",
					ConnectedMembers = b.Members,
					ManufacturingComponents = b.Parts,
					NodeComponentHalfSize = conn.NodeComponentHalfSize
				}).ToList();

			return result.Count > 0 ? result : new[] { conn };

			// ── helpers (local) ───────────────────────────────────────────────────

			(List<DetectedMember> Members, List<Entity> Parts) GetOrCreate(string k)
			{
				if (!buckets.TryGetValue(k, out var b))
				    buckets[k] = b = (new List<DetectedMember>(), new List<Entity>());
				return b;
			}

			// Cluster name of a plate root: its seed diagonals, or "HUB" when it has none.
			string ClusterNameOfRoot(Guid root)
			{
				var seeds = clusterAtt.TryGetValue(root, out var attSet)
				    ? attSet.Where(seedIds.Contains).OrderBy(x => x).ToList() : new List<Guid>();
				// Seeds are sorted, so the same seed set always yields the same key, e.g. "a,b"
				// regardless of discovery order. A cluster with no seeds shares the HUB bucket.
				return seeds.Count != 0 ? string.Join(",", seeds) : "HUB";
			}

			// key = plate cluster name, or diagonal seed name
			string KeyForSeed(Guid seed)
			{
				foreach (var kv in clusterAtt)
				    if (kv.Value.Contains(seed))
				        return ClusterNameOfRoot(kv.Key);
				return string.Join(",", new[] { seed }.Where(seedIds.Contains));
			}

			// key for a component based on its primary reference
			string ComputeKey(Entity c)
			{
				// A plate takes the name of its own cluster. Other components are resolved in
				// order: plate reference, then seed diagonal, then owned stiffener, and finally
				// the hub.
				if (c is PlateEntity p) return ClusterNameOfRoot(pUf.Find(p.Id));
				var refs = GetReferencedIds(c).ToList();
				var plate = refs.FirstOrDefault(plateIds.Contains);
				if (plate != default) return ClusterNameOfRoot(pUf.Find(plate));
				var att = refs.FirstOrDefault(seedIds.Contains);
				if (att != default) return KeyForSeed(att);
				var stiff = refs.FirstOrDefault(r => stiffOwner.ContainsKey(r));
				if (stiff != default) return KeyForSeed(stiffOwner[stiff]);
				return "HUB";
			}
		}
	}
}
