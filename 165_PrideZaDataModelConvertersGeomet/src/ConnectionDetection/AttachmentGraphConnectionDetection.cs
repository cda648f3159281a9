/*
 * Splits one detected joint into several smaller joints, one for each cluster of attached members
 * together with the plates, welds and fastener grids around them. SplitJoint sorts members into
 * main, stiffening and attached sets. It groups plates through the joiners that reference them
 * using UnionFindG structures, and marks attached members that link many others as hubs. It then
 * grows clusters from plates, non-hub attached members and stiffeners, and filters, merges and
 * tops up those clusters before each becomes a named DetectedConnection. Every ordering goes
 * through stable string keys, so the same input yields the same split and the same names.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Source.Physical.Entities;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
namespace PrideZa.DataModel.Converters.Geometric.ConnectionDetection
{
    public sealed class AttachmentGraphConnectionDetection : ConnectionDetectionBase
    {
        /// <summary>
        /// All tolerances and radii pass unchanged to the base class; this class only overrides how
        /// a detected joint is split.
        /// </summary>
        public AttachmentGraphConnectionDetection(
            double tolerance = 0.1,
            double componentSearchRadius = 0.4,
            double defaultCssHalfSize = 0.1,
            IConnectionDetectionLogger? logger = null)
            : base(tolerance, componentSearchRadius, defaultCssHalfSize, logger)
        {
        }

        /// <summary>
        /// A fastener grid joining at least two distinct parts, or a weld joining at
        /// least two distinct parts of which at least one is a plate.
        /// </summary>
        private static bool IsBuildableJoiner(Entity c) =>
            c is FastenerGrid g ? (g.ConnectedParts?.Select(p => p.Id).Distinct().Count() ?? 0) >= 2
           : c is Weld w ? (w.ConnectedParts?.Select(p => p.Id).Distinct().Count() ?? 0) >= 2 &&
                           w.ConnectedParts?.Any(p => p is Plate) == true
        : false;

        /// <summary>
        /// Hub split: expect one joint per attached cross-section block, grown
        /// within the physical network of welds/plates connecting it to the hub.
        /// </summary>
        protected override IReadOnlyList<DetectedConnection> SplitJoint(DetectedConnection conn)
        {
            // Main members start as those flagged bearing or continuous; the block below may add
            // more when a bearing member exists.
            var mainIds = conn.ConnectedMembers.Where(m => m.IsBearing || m.IsContinuous)
                .Select(m => m.Member.Id).ToHashSet();
            var bearing = conn.ConnectedMembers.FirstOrDefault(m => m.IsBearing);
            if (bearing != null)
            {
                double maxSize = conn.ConnectedMembers.Max(m => MemberCssSize(m.Member));
                var awayB = AwayDirection(bearing.Member, conn.ConnectionPoint, EndPositions);
                // Extension runs only when the bearing member's cross-section size equals the
                // largest of all members (within 1e-9) and its away direction is known.
                if (awayB.HasValue && MemberCssSize(bearing.Member) >= maxSize - 1e-9)
                {
                    foreach (var cm in conn.ConnectedMembers)
                    {
                        if (mainIds.Contains(cm.Member.Id)) continue;
                        if (cm.Role == ConnectedElementRole.Stiffening) continue;
                        // Only members as large as the biggest one may extend the main line.
                        if (MemberCssSize(cm.Member) < maxSize - 1e-9) continue;
                        var away = AwayDirection(cm.Member, conn.ConnectionPoint, EndPositions);
                        if (!away.HasValue) continue;
                        // A dot product below -0.5 means this member leaves the point on the side
                        // opposite the bearing member, so it counts as main. For example,
                        // directions (0,0,1) and (0,0,-1) give -1 and qualify, while (0,0,1) and
                        // (1,0,0) give 0 and do not.
                        if (Geometry3DMath.Dot(awayB.Value, away.Value) < -0.5)
                        {
                            mainIds.Add(cm.Member.Id);
                        }
                    }
                }
            }
            var stiffIds = conn.ConnectedMembers.Where(m => !mainIds.Contains(m.Member.Id) && m.Role == ConnectedElementRole.Stiffening)
                .Select(m => m.Member.Id).ToHashSet();
            // Attached members are everything that is neither main nor stiffening, so the three
            // sets never overlap.
            var attachIds = conn.ConnectedMembers
                .Where(m => !mainIds.Contains(m.Member.Id) && !stiffIds.Contains(m.Member.Id))
                .Select(m => m.Member.Id).ToHashSet();
            var plateIds = conn.ManufacturingComponents.OfType<Plate>()
                .Select(p => p.Id).ToHashSet();
            // With nothing attached there is nothing to split, so the joint comes back unchanged.
            if (attachIds.Count == 0)
                return new[] { conn };

            // Sorting by stable string keys fixes the order of every later loop and union, which
            // keeps clusters and names repeatable across runs.
            var comps = conn.ManufacturingComponents.OrderBy(StableComponentKey, StringComparer.Ordinal).ToList();
            var mems = conn.ConnectedMembers.OrderBy(m => StableMemberKey(m.Member), StringComparer.Ordinal).ToList();
            // Maps component and member ids to their stable keys for SId; a member entry
            // overwrites a component entry with the same id.
            var stableKey = new Dictionary<Guid, string>();
            foreach (var c in conn.ManufacturingComponents) stableKey[c.Id] = StableComponentKey(c);
            foreach (var m in conn.ConnectedMembers) stableKey[m.Member.Id] = StableMemberKey(m.Member);

            // Plates joined by a weld or fastener grid form one group.
            var uf = new UnionFindG();
            foreach (var p in plateIds) uf.Add(p);
            foreach (var w in comps.Where(c => c is Weld || c is FastenerGrid))
            {
                var ids = GetReferencedIds(w).Where(plateIds.Contains).OrderBy(SId).ToList();
                // All plates a joiner references are unioned onto the first one in stable order,
                // so a weld touching plates P1 and P2 puts both into one group.
                for (int i = 1; i < ids.Count; i++) uf.Union(ids[0], ids[i]);
            }

            // Hub detection: an attached member linked through plate groups to two or more
            // other members is a hub.
            var plateToOthers = new Dictionary<Guid, HashSet<Guid>>();   // plate group -> attach ids it joins
            var plateToMains = new Dictionary<Guid, HashSet<Guid>>();    // plate group -> main ids it joins
            var attToPlates = new Dictionary<Guid, HashSet<Guid>>();     // attach id -> plate groups touching it
            foreach (var w in comps.Where(c => c is Weld || c is FastenerGrid))
            {
                var refs = GetReferencedIds(w).OrderBy(SId).ToList();
                // The first referenced plate is enough, because the pass above already put every
                // plate of this joiner into one group. Joiners touching no plate yield Guid.Empty
                // and are skipped.
                var pl = refs.FirstOrDefault(plateIds.Contains);
                if (pl == default) continue;
                Guid pr = uf.Find(pl);
                foreach (var r in refs)
                {
                    if (attachIds.Contains(r))
                    {
                        if (!plateToOthers.TryGetValue(pr, out var va)) plateToOthers[pr] = va = new HashSet<Guid>();
                        va.Add(r);
                        if (!attToPlates.TryGetValue(r, out var xa)) attToPlates[r] = xa = new HashSet<Guid>();
                        xa.Add(pr);
                    }
                    else if (mainIds.Contains(r))
                    {
                        if (!plateToMains.TryGetValue(pr, out var vm)) plateToMains[pr] = vm = new HashSet<Guid>();
                        vm.Add(r);
                    }
                }
            }
            var hubIds = new HashSet<Guid>();
            var hubOthersCount = new Dictionary<Guid, int>();
            // others gathers every attached member sharing any plate group with a. hubs, filled
            // only when a touches two or more groups, gathers the attached and main members of
            // those groups. Example: groups G1 {a,b} and G2 {a, main m} give others {b} and hubs
            // {b,m}, so a is a hub.
            foreach (var a in attachIds)
            {
                var others = new HashSet<Guid>();
                foreach (var s in plateToOthers.Values)
                    if (s.Contains(a)) foreach (var o in s) if (o != a) others.Add(o);
                var hubs = new HashSet<Guid>();
                if (attToPlates.TryGetValue(a, out var hp) && hp.Count >= 2)
                    foreach (var pr in hp)
                    {
                        if (plateToOthers.TryGetValue(pr, out var s2)) foreach (var o in s2) if (o != a) hubs.Add(o);
                        if (plateToMains.TryGetValue(pr, out var mn)) foreach (var o in mn) hubs.Add(o);
                    }
                // The others count is kept so that the hub-zone test can require three or more.
                if (others.Count >= 2 || hubs.Count >= 2) { hubIds.Add(a); hubOthersCount[a] = others.Count; }
            }
            // Plates, non-hub attached members and stiffeners seed the clusters.
            var rawAttach = new HashSet<Guid>(plateIds.Concat(attachIds.Where(a => !hubIds.Contains(a))).Concat(stiffIds));
            var attachOrStiffIds = rawAttach.Except(plateIds).ToHashSet();
            // (a) HUB ZONE: a cross section that welds to >=3 other profiles is a welded
            //     hub/strut — it belongs with the welded head, NOT an attached-beam cluster.
            var hubZoneHubIds = hubIds.Where(h => (hubOthersCount.GetValueOrDefault(h)) >= 3).ToHashSet();
            var gUf = new UnionFindG();
            foreach (var id in rawAttach) gUf.Add(id);
            // Plates are skipped here; each weld, grid or other component unions every rawAttach
            // id it references, linking plates to the members they touch.
            foreach (var c in comps)
            {
                if (c is Plate) continue;
                var ids = GetReferencedIds(c).Where(rawAttach.Contains).OrderBy(SId).ToList();
                if (ids.Count >= 2) for (int i = 1; i < ids.Count; i++) gUf.Union(ids[0], ids[i]);
            }
            // These are roots of clusters holding at least one attached member or stiffener;
            // clusters made only of plates are not included.
            var realAttRoots = attachOrStiffIds.Select(gUf.Find).ToHashSet();
            // (b) Plates outside every attached cluster are merged when they share a component
            //     with the same hub (or, without hubs, with the same main member).
            var hubBuildable = plateIds.Where(pl => !realAttRoots.Contains(gUf.Find(pl))).ToHashSet();
            if (hubBuildable.Count > 0)
            {
                // For each hub, every orphan plate referenced by any component that also
                // references the hub is unioned onto the first such plate found in stable order.
                foreach (var h in hubIds)
                {
                    Guid? seed = null;
                    foreach (var w in comps)
                    {
                        if (w is Plate) continue;
                        var refs = GetReferencedIds(w).OrderBy(SId).ToList();
                        if (refs.Contains(h)) foreach (var pl in refs.Where(hubBuildable.Contains))
                        {
                            if (seed == null) seed = pl; else gUf.Union(seed.Value, pl);
                        }
                    }
                }
                // The same seeding by main member runs only when there are no hubs.
                if (hubIds.Count == 0)
                {
                    foreach (var m in mainIds)
                    {
                        Guid? seed = null;
                        foreach (var w in comps)
                        {
                            if (w is Plate) continue;
                            var refs = GetReferencedIds(w).OrderBy(SId).ToList();
                            if (refs.Contains(m)) foreach (var pl in refs.Where(hubBuildable.Contains))
                                {
                                    if (seed == null) seed = pl; else gUf.Union(seed.Value, pl);
                                }
                        }
                    }
                }
            }

            // (d) Assign physical network components to their clusters (by stable root).
            var buckets = new Dictionary<Guid, (List<DetectedMember>, List<Entity>)>();
            foreach (var c in comps)
            {
                Guid root = Guid.Empty;
                // Plates go to their own cluster. Other components go to the cluster of their
                // first rawAttach reference in stable order; those referencing no rawAttach id
                // stay unassigned until the leftover pass.
                if (c is Plate p)
                {
                    root = gUf.Find(p.Id);
                }
                else
                {
                    foreach (var r in GetReferencedIds(c).OrderBy(SId))
                        if (rawAttach.Contains(r)) { root = gUf.Find(r); break; }
                }
                if (root != Guid.Empty) Bag(root).Item2.Add(c);
            }
            // Each seeding member joins its own cluster; any other member joins every
            // cluster whose components reference it.
            foreach (var m in mems)
            {
                var mid = m.Member.Id;
                // Seeding members land in their own cluster's bucket, which Bag creates if no
                // component went there.
                if (rawAttach.Contains(mid)) { Bag(gUf.Find(mid)).Item1.Add(m); continue; }
                // Main members and hubs are copied into every bucket whose components reference
                // them, so one member can appear in several buckets.
                foreach (var k in buckets.Keys.ToList().OrderBy(SId))
                {
                    if (buckets[k].Item2.Any(c => GetReferencedIds(c).Contains(mid)))
                        buckets[k].Item1.Add(m);
                }
            }
            // A bucket is buildable only if it holds a weld or grid and references an attached
            // member or stiffener, a hub-zone hub, or both a hub and a main member. When there are
            // no hubs at all, referencing a main member is enough.
            var buildable = buckets.Keys.Where(key =>
            {
                var bucketComps = buckets[key].Item2;
                if (!bucketComps.Any(c => c is Weld || c is FastenerGrid))
                    return false;

                var bucketNodeIds = bucketComps.SelectMany(GetReferencedIds).ToHashSet();
                bool containsAttachmentGraph = bucketNodeIds.Any(attachOrStiffIds.Contains)
                    || bucketNodeIds.Any(hubZoneHubIds.Contains)
                    || (bucketNodeIds.Any(hubIds.Contains) && bucketNodeIds.Any(mainIds.Contains));

                return containsAttachmentGraph || (hubIds.Count == 0 && bucketNodeIds.Any(mainIds.Contains));
            }).ToList();
            // If no cluster qualifies, the original joint is returned unchanged.
            if (buildable.Count == 0)
                return new[] { conn };
            // Buildable buckets by component count, ties broken by centroid; the first one is the center.
            var sortedBuildable = buildable
                .OrderByDescending(k => buckets[k].Item2.Count)
                .ThenBy(RoundedCentroid)
                .ToList();
            // The bucket with the most components wins. Equal counts fall back to the centroid
            // rounded to six decimals, compared X, then Y, then Z.
            var centerKey = sortedBuildable[0];
            // (f) Non-buildable buckets merge into the center bucket or, when they reference
            // only main members, into the first buildable bucket that already holds one of them.
            var realMemberIds = sortedBuildable.ToDictionary(
                k => k, k => buckets[k].Item1.Select(dm => dm.Member.Id).ToHashSet());
            // realMemberIds was captured before any merge, so the lookups below see only each
            // buildable bucket's own members.
            foreach (var k in buckets.Keys.Where(key => !buildable.Contains(key)).ToList())
            {
                var refMembers = buckets[k].Item2.SelectMany(GetReferencedIds)
                    .Where(r => attachIds.Contains(r) || stiffIds.Contains(r) || mainIds.Contains(r))
                    .Distinct().ToHashSet();
                Guid target = centerKey;
                // A bucket referencing only main members goes to the first buildable bucket, in
                // sorted order, that already holds one of them. A bucket that finds no such match
                // (Guid.Empty), references no members, or references attached members goes to the
                // center.
                if (refMembers.Count > 0 && refMembers.All(mainIds.Contains))
                {
                    var hubKey = sortedBuildable
                        .FirstOrDefault(kh => realMemberIds[kh].Overlaps(refMembers));
                    if (hubKey != default)
                        target = hubKey;
                }
                Bag(target).Item2.AddRange(buckets[k].Item2);
                foreach (var bm in buckets[k].Item1)
                {
                    // Each member is added at most once per target bucket, matched by member id.
                    if (!Bag(target).Item1.Any(x => x.Member.Id == bm.Member.Id))
                        Bag(target).Item1.Add(bm);
                }
                buckets.Remove(k);
            }
            {
                // Components still unassigned reference no rawAttach id. They are placed after the
                // merges, so only buildable buckets remain as targets.
                var assigned = buckets.Values.SelectMany(b => b.Item2).Select(c => c.Id).ToHashSet();
                var remaining = comps.Where(c => !assigned.Contains(c.Id)).ToList();
                if (remaining.Count > 0)
                {
                    // Centroids are computed once, so components added in this loop do not move
                    // the targets for later ones.
                    var centroids = buckets.ToDictionary(kv => kv.Key, kv => ComponentsCentroid(kv.Value.Item2, conn.ConnectionPoint));
                    foreach (var c in remaining)
                    {
                        Guid? target = null;
                        if (c is CutBase cut && cut.ModifiedObject != null)
                        {
                            var modId = cut.ModifiedObject.Id;
                            var recipients = buckets.Where(kv => kv.Value.Item1.Any(dm => dm.Member.Id == modId)).ToList();
                            // For a work-plane cut on a member, the recipient whose centroid is
                            // closest to the host end nearest the cutting plane wins. Otherwise
                            // the recipient whose components reference the host most often wins,
                            // and ties go to the smaller stable key.
                            Point3D? hostEnd = cut is CutByWorkPlane && cut.ModifiedObject is Member hostM
                                ? NearestMemberEndpointToPlane(hostM, ((CutByWorkPlane)cut).CuttingObject, EndPositions)
                                : (Point3D?)null;
                            var orderedRecipients = hostEnd.HasValue
                                ? recipients.OrderBy(kv => Geometry3DMath.Distance(centroids[kv.Key], hostEnd.Value))
                                : recipients.OrderByDescending(kv => kv.Value.Item2.Count(cc => GetReferencedIds(cc).Contains(modId)));
                            target = orderedRecipients.ThenBy(kv => SId(kv.Key)).Select(kv => (Guid?)kv.Key).FirstOrDefault();
                        }
                        // Cuts with no recipient, and all other components, go to the bucket whose
                        // centroid is nearest their own. First cannot fail, because the center
                        // bucket is never removed.
                        if (target == null)
                        {
                            var pos = ComponentsCentroid(new[] { c }, conn.ConnectionPoint);
                            target = centroids.OrderBy(kv => Geometry3DMath.Distance(kv.Value, pos)).First().Key;
                        }
                        Bag(target.Value).Item2.Add(c);
                    }
                }
            }
            // Only buckets holding a buildable joiner compete here, ordered the same way as
            // before.
            var ordered = buckets.Keys.Where(k => buckets[k].Item2.Any(IsBuildableJoiner))
                .OrderByDescending(k => buckets[k].Item2.Count)
                .ThenBy(RoundedCentroid).ToList();
            if (ordered.Count > 0)
            {
                var largest = buckets[ordered[0]];
                var bearingAssigned = new HashSet<Guid>(
                    buckets.Values.SelectMany(b => b.Item1).Select(dm => dm.Member.Id));
                foreach (var mem in conn.ConnectedMembers)
                {
                    // Main members that ended up in no bucket are added to the largest joiner
                    // bucket and logged; if no such bucket exists, they are left out.
                    if ((mem.IsBearing || mem.IsContinuous) && !bearingAssigned.Contains(mem.Member.Id))
                    {
                        largest.Item1.Add(mem);
                        _logger?.BearingRetainedInLargestBucket(conn.Name, mem.Member.Name,
                            largest.Item2.Count, ordered.Count);
                    }
                }
            }
            // A bucket without a bearing member but with several continuous members marks
            // its largest member as bearing, deterministically.
            foreach (var k in buckets.Keys.ToList())
            {
                var b = buckets[k];
                if (b.Item1.Any(dm => dm.IsBearing)) continue;
                // This counts members with the Structural role, not the IsContinuous flag.
                int continuousRoleCount = b.Item1.Count(dm => dm.Role == ConnectedElementRole.Structural);
                // At least two Structural members are needed. With only one, there is no
                // choice to make between members.
                if (continuousRoleCount < 2) continue;
                // Buckets with no plate, weld or grid stay without a bearing member.
                if (!b.Item2.Any(c => c is Plate || c is Weld || c is FastenerGrid)) continue;
                int maxIdx = -1;
                double bestSize = double.NegativeInfinity;
                (double, double, double, double, double, double, double) bestKey = default;
                for (int i = 0; i < b.Item1.Count; i++)
                {
                    if (b.Item1[i].Role == ConnectedElementRole.Stiffening ||
                        b.Item1[i].Role == ConnectedElementRole.Negative) continue; // member-centric only
                    double size = MemberCssSize(b.Item1[i].Member);
                    var key = MemberGeometryKey(b.Item1[i].Member, EndPositions);
                    // The largest cross-section wins. Sizes within 1e-9 count as equal, and then
                    // the lexicographically smaller geometry key wins, so equal sections resolve
                    // the same way every run.
                    if (maxIdx < 0 || size > bestSize + 1e-9 || (Math.Abs(size - bestSize) <= 1e-9 && key.CompareTo(bestKey) < 0))
                    {
                        maxIdx = i; bestSize = size; bestKey = key;
                    }
                }
                // The list entry is replaced by a with-copy that has IsBearing set.
                if (maxIdx >= 0)
                    b.Item1[maxIdx] = b.Item1[maxIdx] with { IsBearing = true };
            }
            // (g) Deterministic names.
            int idxG = 1;
            // Buckets are emitted in stable-key order of their root, and empty ones are dropped
            // before numbering, so the suffixes .1, .2, ... stay consecutive.
            var results = buckets.OrderBy(kv => SId(kv.Key)).Select(kv => kv.Value)
                .Where(b => b.Item2.Count > 0)
                .Select(b => new DetectedConnection
                {
                    ConnectionPoint = ComponentsCentroid(b.Item2, conn.ConnectionPoint, conn.NodeComponentHalfSize),
                    Name = $"{conn.Name}.{idxG++}",
                    ConnectedMembers = b.Item1,
                    ManufacturingComponents = b.Item2,
                    NodeComponentHalfSize = conn.NodeComponentHalfSize
                })
                .ToList();
            // Logs each result's member names and a per-type component count, such as Plate=2,
            // Weld=3, sorted by type name.
            foreach (var r in results)
                _logger?.JointSplitBucket(conn.Name, r.Name,
                    string.Join(", ", r.ConnectedMembers.Select(m => m.Member.Name)),
                    string.Join(", ", r.ManufacturingComponents.GroupBy(c => c.GetType().Name)
                        .OrderBy(g => g.Key)
                        .Select(g => $"{g.Key}={g.Count()}")));
            // If every bucket was empty, the original joint is returned.
            return results.Count > 0 ? (IReadOnlyList<DetectedConnection>)results : new[] { conn };

            // Ids without a stable key map to the empty string, which sorts ahead of every other
            // key under ordinal comparison.
            string SId(Guid key) => stableKey.TryGetValue(key, out var s) ? s : string.Empty;

            (List<DetectedMember>, List<Entity>) Bag(Guid root)
            {
                // Get-or-create, so a bucket appears the first time any member, component or merge
                // targets its root.
                if (!buckets.TryGetValue(root, out var bag))
                    buckets[root] = bag = (new List<DetectedMember>(), new List<Entity>());
                return bag;
            }

            (double, double, double) RoundedCentroid(Guid key)
            {
                // Rounding to six decimals makes near-equal coordinates compare equal, so the next
                // axis decides the order.
                var c0 = ComponentsCentroid(buckets[key].Item2, conn.ConnectionPoint);
                return (Math.Round(c0.X, 6), Math.Round(c0.Y, 6), Math.Round(c0.Z, 6));
            }
        }
    }
}
