using System;
using System.Collections.Generic;
using System.Linq;
using PrideZa.DataModel.Common.Geometry2D;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Converters.Geometric.EndNormalization;
using PrideZa.DataModel.CrossSections.Services;
using PrideZa.DataModel.CrossSections.Shapes;
using PrideZa.DataModel.Source.CrossSections;
using PrideZa.DataModel.Source.Physical;
using PrideZa.DataModel.Source.Physical.Entities;

namespace PrideZa.DataModel.Converters.Geometric.ConnectionDetection;

/// <summary>
/// Base for connection detection. Detect runs in a fixed order: build joints from member ends,
/// attach members, assign components, run three merge passes, drop leaked members, discard lone
/// members, reclassify continuity, split, then project points. Each step relies on the roles and
/// indices the step before it left.
/// </summary>
public abstract class ConnectionDetectionBase : IConnectionDetectionStrategy
{
	/// <summary>
	/// Pairs a joint box with the members detected in it. The list index of a JointResult is the
	/// joint index used as the key in the byJoint and componentToJoint maps.
	/// </summary>
	protected sealed record JointResult(JointData Joint, IReadOnlyList<DetectedMember> DetectedMembers);

	/// <summary>
	/// Joint region as an axis-aligned cube centred on Location. HalfSize gates member ends, and
	/// ComponentHalfSize (HalfSize plus the component search radius) gates plates, welds and
	/// fasteners.
	/// </summary>
	protected sealed class JointData
	{
		public Point3D Location { get; }
		public double HalfSize { get; }
		public double ComponentHalfSize { get; }

		public JointData(Point3D location, double halfSize, double componentHalfSize)
		{
			Location = location;
			HalfSize = halfSize;
			ComponentHalfSize = componentHalfSize;
		}

		/// <summary>
		/// Inclusive cube test, not a sphere. A point at distance HalfSize along a diagonal can lie
		/// outside, while a corner point up to sqrt(3)·HalfSize away is inside.
		/// </summary>
		public bool Contains(Point3D p) =>
			Math.Abs(p.X - Location.X) <= HalfSize &&
			Math.Abs(p.Y - Location.Y) <= HalfSize &&
			Math.Abs(p.Z - Location.Z) <= HalfSize;

		public bool ContainsComponent(Point3D p) =>
			Math.Abs(p.X - Location.X) <= ComponentHalfSize &&
			Math.Abs(p.Y - Location.Y) <= ComponentHalfSize &&
			Math.Abs(p.Z - Location.Z) <= ComponentHalfSize;
	}
	/// <summary>
	/// Disjoint-set over the indices 0..n-1 with path halving and no rank. Union attaches the root
	/// of x under the root of y.
	/// </summary>
	private sealed class UnionFind
	{
		private readonly int[] _p;

		public UnionFind(int n)
		{
			_p = Enumerable.Range(0, n).ToArray();
		}

		public int Find(int x)
		{
			while (_p[x] != x)
			{
				_p[x] = _p[_p[x]]; // path halving
				x = _p[x];
			}
			return x;
		}

		public void Union(int x, int y)
		{
			int rx = Find(x), ry = Find(y);
			if (rx != ry)
			{
				_p[rx] = ry;
			}
		}
	}

	/// <summary>
	/// Disjoint-set keyed by Guid. Unknown ids are added lazily, so Find never throws. Use Contains
	/// to test membership without side effects.
	/// </summary>
	protected sealed class UnionFindG
	{
		private readonly Dictionary<Guid, Guid> _p = new();

		public void Add(Guid x)
		{
			if (!_p.ContainsKey(x))
			{
				_p[x] = x;
			}
		}

		public bool Contains(Guid x)
		{
			return _p.ContainsKey(x);
		}

		/// <summary>
		/// Calling Find on an id that has not been seen registers it as its own root. This changes
		/// what Contains reports afterwards.
		/// </summary>
		public Guid Find(Guid x)
		{
			if (!_p.ContainsKey(x))
			{
				_p[x] = x;
				return x;
			}
			while (_p[x] != x)
			{
				_p[x] = _p[_p[x]];
				x = _p[x];
			}
			return x;
		}

		public void Union(Guid a, Guid b)
		{
			Add(a);
			Add(b);
			var ra = Find(a);
			var rb = Find(b);
			if (ra != rb)
			{
				_p[ra] = rb;
			}
		}
	}

	private const double VerticalCosThreshold = 0.966; // ~ 15°

	private const double GeometryTieTolerance = 1e-9;

	private const double DistinctnessToleranceMetres = 0.0001; // 0.1 mm

	private const double MemberEndTerminationMargin = 0.5; // m

	private const double FootEndMargin = 0.001; // 1 mm

	private const double NearMissFactor = 3.0;

	protected readonly double _tolerance;

	protected readonly double _componentSearchRadius;

	protected readonly double _defaultCssHalfSize;

	protected readonly IConnectionDetectionLogger _logger;

	protected MemberEndPositions EndPositions { get; private set; } = MemberEndPositions.AsModelled;

	/// <summary>
	/// Members that MemberStubs.Find reports. They are left out of joint building and are always
	/// classified Ignored, as foot ends.
	/// </summary>
	private IReadOnlySet<Guid> Stubs { get; set; } = new HashSet<Guid>();

	protected ConnectionDetectionBase(
		double tolerance = 0.1,
		double componentSearchRadius = 0.4,
		double defaultCssHalfSize = 0.1,
		IConnectionDetectionLogger? logger = null)
	{
		_tolerance = tolerance;
		_componentSearchRadius = componentSearchRadius;
		_defaultCssHalfSize = defaultCssHalfSize;
		_logger = logger;
	}

	public ConnectionMapping Detect(SourceModelPhysical model)
	{
		return Detect(model, MemberEndPositions.AsModelled);
	}

	public ConnectionMapping Detect(SourceModelPhysical model, MemberEndPositions endPositions)
	{
		EndPositions = endPositions;
		// Stubs must be set before BuildJoints and ClassifyRole run, because both consult them.
		Stubs = MemberStubs.Find(model.Members.Values.ToList());
		// The ordinal sort on zero-padded source-id keys fixes the endpoint order and the
		// component order. Union-find roots, joint indices and every first-wins tie-break
		// therefore come out the same on each run.
		List<Member> allMembers = model.Members.Values.OrderBy(StableMemberKey, StringComparer.Ordinal).ToList();
		List<Entity> allComponents = model.ManufacturingComponents.Values.OrderBy(StableComponentKey, StringComparer.Ordinal).ToList();
		// Counts how many welds and fastener grids reference each id, whether member or plate. The
		// count is passed on as memberJoinCount and ranks bearing candidates in SelectBearing.
		Dictionary<Guid, int> platePullCount = new Dictionary<Guid, int>();
		foreach (Entity item2 in allComponents)
		{
			if (item2 is Weld || item2 is FastenerGrid)
			{
				foreach (Guid referencedId in GetReferencedIds(item2))
				{
					platePullCount[referencedId] = platePullCount.GetValueOrDefault(referencedId) + 1;
				}
			}
		}
		_logger?.DetectionStarted(GetType().Name, allMembers.Count, allComponents.Count, _tolerance, _componentSearchRadius, _defaultCssHalfSize);
		// Joints come from member endpoints only. Components are assigned to them afterwards and
		// never create a joint.
		List<JointData> list = BuildJoints(allMembers);
		List<JointResult> list2 = BuildDetectedConnections(list, allMembers, platePullCount);
		(Dictionary<int, List<Entity>> byJointIndex, List<Entity> unassigned, Dictionary<Guid, int> componentToJoint, HashSet<Guid> cutRecoveredPlates) = AssignComponents(allComponents, list2);
		(list2, byJointIndex) = MergeCrossPlateSubJoints(allComponents, list2, byJointIndex, componentToJoint, platePullCount);
		(list2, byJointIndex) = MergeNonFabricatedSatelliteJoints(list2, byJointIndex, platePullCount, cutRecoveredPlates);
		(list2, byJointIndex) = MergeCoincidentMemberSetJoints(list2, byJointIndex, platePullCount);
		// Names "C 1", "C 2", … follow the joint order after all merges. Discarding and splitting
		// later leave gaps but do not renumber.
		List<DetectedConnection> source = list2.Select(delegate (JointResult jr, int i)
		{
			List<Entity> value;
			IReadOnlyList<Entity> manufacturingComponents = ((!byJointIndex.TryGetValue(i, out value)) ? Array.Empty<Entity>() : ((IReadOnlyList<Entity>)value));
			return new DetectedConnection
			{
				ConnectionPoint = jr.Joint.Location,
				Name = $"C {i + 1}",
				ConnectedMembers = jr.DetectedMembers,
				ManufacturingComponents = manufacturingComponents,
				NodeComponentHalfSize = jr.Joint.ComponentHalfSize
			};
		}).ToList();
		// Leaked members are dropped before the two-member filter, so a joint that loses members
		// here can fall below two and be discarded.
		List<DetectedConnection> list3 = DropLeakedMembers(source);
		// A joint with fewer than two members survives only if it holds an anchor grid, as at a
		// column base.
		List<DetectedConnection> connections = (from c in list3
			where c.ConnectedMembers.Count >= 2 || HasAnchorGrid(c.ManufacturingComponents)
			select c).ToList();
		if (_logger != null)
		{
			foreach (DetectedConnection item3 in from c in list3
				where c.ConnectedMembers.Count < 2 && !HasAnchorGrid(c.ManufacturingComponents)
				select c)
			{
				_logger.JointDiscardedSingleMember(item3.Name, MemberNames(item3), item3.ManufacturingComponents.Count);
			}
		}
		// Must run before SplitJoint, which sees the final IsContinuous flags.
		connections = ReclassifyOvershootContinuityAsTerminating(connections);
		List<DetectedConnection> list4 = new List<DetectedConnection>(connections.Count);
		Dictionary<string, string> node = new Dictionary<string, string>();
		foreach (DetectedConnection item4 in connections)
		{
			// The label is taken from the point before splitting and projection. Every split piece
			// shares its parent's node label, even after its point moves.
			string nodeLabel = JointLabel(item4.ConnectionPoint);
			IReadOnlyList<DetectedConnection> readOnlyList = SplitJoint(item4);
			if (_logger != null && readOnlyList.Count > 1)
			{
				_logger.JointSplit(item4.Name, readOnlyList.Count, string.Join(" | ", readOnlyList.Select((DetectedConnection p) => p.Name + ": " + MemberNames(p))));
			}
			foreach (DetectedConnection item5 in readOnlyList)
			{
				node[item5.Name] = nodeLabel;
			}
			list4.AddRange(readOnlyList);
		}
		connections = list4;
		// Projection comes last so that sibling collisions are judged on the split pieces.
		connections = ProjectConnectionPointsOntoBearingCentroidAxis(connections, endPositions);
		ConnectionMapping connectionMapping = new ConnectionMapping
		{
			Connections = connections,
			UnassignedManufacturingComponents = unassigned.Concat(from c in list3
				where c.ConnectedMembers.Count < 2 && !HasAnchorGrid(c.ManufacturingComponents)
				from comp in c.ManufacturingComponents
				select comp).ToList()
		};
		if (_logger != null)
		{
			foreach (DetectedConnection connection in connections)
			{
				Point3D connectionPoint = connection.ConnectionPoint;
				// Falls back to the current point only for a name that did not go through the
				// split loop.
				string node2 = (node.TryGetValue(connection.Name, out var value) ? value : JointLabel(connectionPoint));
				_logger.DetectedConnectionSummary(connection.Name, connectionPoint.X, connectionPoint.Y, connectionPoint.Z, node2, MemberRoles(connection));
			}
			foreach (Entity unassignedManufacturingComponent in connectionMapping.UnassignedManufacturingComponents)
			{
				_logger.ComponentUnassigned(unassignedManufacturingComponent.GetType().Name, (unassignedManufacturingComponent as ISourceComponentIdentified)?.SourceId ?? 0, unassignedManufacturingComponent.Id);
			}
			_logger.DetectionFinished(list.Count, connections.Count, connectionMapping.UnassignedManufacturingComponents.Count);
		}
		return connectionMapping;
	}

	protected abstract IReadOnlyList<DetectedConnection> SplitJoint(DetectedConnection conn);

	private static string JointLabel(Point3D p)
	{
		return FormattableString.Invariant($"({p.X:0.###}, {p.Y:0.###}, {p.Z:0.###})");
	}

	private static string MemberNames(DetectedConnection c)
	{
		return string.Join(", ", c.ConnectedMembers.Select((DetectedMember m) => m.Member.Name));
	}

	private static string MemberRoles(DetectedConnection c)
	{
		// Builds a string such as "B1 (cut, continuous, bearing)". The role is lower-cased,
		// followed by any flags that are set.
		return string.Join(", ", c.ConnectedMembers.Select((DetectedMember m) => m.Member.Name + " (" + string.Join(", ", new List<string> { m.Role.ToString().ToLowerInvariant() }.Concat((m.IsContinuous ? new string[1] { "continuous" } : Array.Empty<string>()).Concat(m.IsBearing ? new string[1] { "bearing" } : Array.Empty<string>()))) + ")"));
	}

	/// <summary>
	/// Removes a terminating Cut member from a joint when the member is really fabricated at a
	/// different joint. "Homes" are the joints whose components reference the member.
	/// </summary>
	private List<DetectedConnection> DropLeakedMembers(List<DetectedConnection> candidates)
	{
		Dictionary<Guid, HashSet<int>> homesByMember = new Dictionary<Guid, HashSet<int>>();
		for (int j = 0; j < candidates.Count; j++)
		{
			foreach (Entity manufacturingComponent in candidates[j].ManufacturingComponents)
			{
				foreach (Guid referencedId in GetReferencedIds(manufacturingComponent))
				{
					if (!homesByMember.TryGetValue(referencedId, out var value))
					{
						homesByMember[referencedId] = value = new HashSet<int>();
					}
					value.Add(j);
				}
			}
		}
		Dictionary<Guid, List<DetectedConnection>> candidatesByMember = new Dictionary<Guid, List<DetectedConnection>>();
		foreach (DetectedConnection item in candidates)
		{
			foreach (DetectedMember connectedMember in item.ConnectedMembers)
			{
				if (!candidatesByMember.TryGetValue(connectedMember.Member.Id, out var value2))
				{
					candidatesByMember[connectedMember.Member.Id] = value2 = new List<DetectedConnection>();
				}
				value2.Add(item);
			}
		}
		List<DetectedConnection> list = new List<DetectedConnection>(candidates.Count);
		for (int i = 0; i < candidates.Count; i++)
		{
			DetectedConnection c = candidates[i];
			if (c.ConnectedMembers.Count < 2)
			{
				list.Add(c);
				continue;
			}
			// A member is kept if any of these hold: it is bearing, it is continuous, or it is not
			// Cut; its nearest end is owned here; a component here references it; or no other
			// joint's components reference it. It is dropped only when it is referenced elsewhere
			// and not here.
			List<DetectedMember> keep = c.ConnectedMembers.Where((DetectedMember dm) => dm.IsBearing || dm.IsContinuous || dm.Role != ConnectedElementRole.Connected || TerminatesAtOwnedConnection(dm.Member, c, candidatesByMember[dm.Member.Id]) || (homesByMember.TryGetValue(dm.Member.Id, out var value3) && value3.Contains(i)) || !(homesByMember.TryGetValue(dm.Member.Id, out var value4) && value4.Any((int h) => h != i))).ToList();
			if (_logger != null && keep.Count != c.ConnectedMembers.Count && keep.Count > 0)
			{
				HashSet<Guid> keptIds = keep.Select((DetectedMember k) => k.Member.Id).ToHashSet();
				foreach (DetectedMember item2 in c.ConnectedMembers.Where((DetectedMember dm) => !keptIds.Contains(dm.Member.Id)))
				{
					_logger.ConnectedMemberLeaked(c.Name, item2.Member.Name);
				}
			}
			// If every member would be dropped, the original list is kept so the connection is not
			// emptied.
			list.Add((keep.Count == c.ConnectedMembers.Count) ? c : (c with
			{
				ConnectedMembers = ((keep.Count > 0) ? ((IReadOnlyList<DetectedMember>)keep) : c.ConnectedMembers)
			}));
		}
		return list;
	}

	/// <summary>
	/// A member flagged as passing through a joint is made terminating when one of its own ends is
	/// nearest to this joint, within 0.5 m. This covers members that overshoot the joint slightly.
	/// </summary>
	private List<DetectedConnection> ReclassifyOvershootContinuityAsTerminating(List<DetectedConnection> connections)
	{
		Dictionary<Guid, List<DetectedConnection>> dictionary = new Dictionary<Guid, List<DetectedConnection>>();
		foreach (DetectedConnection connection in connections)
		{
			foreach (DetectedMember connectedMember in connection.ConnectedMembers)
			{
				if (!dictionary.TryGetValue(connectedMember.Member.Id, out var value))
				{
					dictionary[connectedMember.Member.Id] = value = new List<DetectedConnection>();
				}
				value.Add(connection);
			}
		}
		List<DetectedConnection> list = new List<DetectedConnection>(connections.Count);
		foreach (DetectedConnection connection2 in connections)
		{
			List<DetectedMember> list2 = null;
			for (int i = 0; i < connection2.ConnectedMembers.Count; i++)
			{
				DetectedMember detectedMember = connection2.ConnectedMembers[i];
				if (detectedMember.IsContinuous && TerminatesAtOwnedConnection(detectedMember.Member, connection2, dictionary[detectedMember.Member.Id]))
				{
					if (list2 == null)
					{
						list2 = new List<DetectedMember>(connection2.ConnectedMembers);
					}
					list2[i] = detectedMember with
					{
						IsContinuous = false
					};
				}
			}
			list.Add((list2 != null) ? (connection2 with
			{
				ConnectedMembers = list2
			}) : connection2);
		}
		return list;
	}

	/// <summary>
	/// True when either endpoint of the member resolves to this connection. It returns false when
	/// the endpoints are unavailable.
	/// </summary>
	private bool TerminatesAtOwnedConnection(Member member, DetectedConnection here, List<DetectedConnection> memberConnections)
	{
		(Point3D, Point3D)? tuple = TryGetEndpoints(member, EndPositions);
		if (!tuple.HasValue)
		{
			return false;
		}
		(Point3D start, Point3D end) = tuple.Value;
		if (!EndpointOwnedHere(start, here, memberConnections))
		{
			return EndpointOwnedHere(end, here, memberConnections);
		}
		return true;
	}

	/// <summary>
	/// Picks the connection nearest to the endpoint. On a 1e-9 distance tie, the smallest rounded
	/// (X, Y, Z) wins, which keeps the choice order-independent. The endpoint counts as owned only
	/// if that winner is `here` and lies within 0.5 m.
	/// </summary>
	private static bool EndpointOwnedHere(Point3D endpoint, DetectedConnection here, List<DetectedConnection> memberConnections)
	{
		DetectedConnection detectedConnection = null;
		double num = double.MaxValue;
		(double, double, double) tuple = default((double, double, double));
		foreach (DetectedConnection memberConnection in memberConnections)
		{
			double num2 = Geometry3DMath.Distance(endpoint, memberConnection.ConnectionPoint);
			(double, double, double) item = (Math.Round(memberConnection.ConnectionPoint.X, 6), Math.Round(memberConnection.ConnectionPoint.Y, 6), Math.Round(memberConnection.ConnectionPoint.Z, 6));
			if (detectedConnection == null || num2 < num - GeometryTieTolerance || (Math.Abs(num2 - num) <= GeometryTieTolerance && item.CompareTo(tuple) < 0))
			{
				num = num2;
				detectedConnection = memberConnection;
				tuple = item;
			}
		}
		if (detectedConnection == here)
		{
			return num <= MemberEndTerminationMargin;
		}
		return false;
	}

	/// <summary>
	/// Average of the component reference points: grid origins, weld midpoints, plate and block
	/// origins. With nothing counted, it returns the fallback.
	/// </summary>
	protected static Point3D ComponentsCentroid(IReadOnlyList<Entity> components, Point3D fallback, double nodeComponentHalfSize = 0.0)
	{
		double sx = 0;
		double sy = 0;
		double sz = 0;
		int n = 0;
		// Skips a weld with fewer than two connected parts whose midpoint lies outside the node's
		// component cube around the fallback. This filter is off when nodeComponentHalfSize is 0.
		bool IsForeignDegenerateWeld(Weld w) => nodeComponentHalfSize > 0 && w.ConnectedParts.Count < 2 && (Math.Abs(Midpoint(w.Start, w.End).X - fallback.X) > nodeComponentHalfSize || Math.Abs(Midpoint(w.Start, w.End).Y - fallback.Y) > nodeComponentHalfSize || Math.Abs(Midpoint(w.Start, w.End).Z - fallback.Z) > nodeComponentHalfSize);
		void Add(Point3D p) { sx += p.X; sy += p.Y; sz += p.Z; n++; }
		foreach (Entity component in components)
		{
			switch (component)
			{
				case FastenerGrid fastenerGrid:
					Add(fastenerGrid.LCS.Origin);
					break;
				case Weld w:
					if (!IsForeignDegenerateWeld(w))
					{
						Add(Midpoint(w.Start, w.End));
					}
					break;
				case Plate plate:
					Add(plate.LCS.Origin);
					break;
				case SolidBlock solidBlock:
					Add(solidBlock.LCS.Origin);
					break;
			}
		}
		if (n != 0)
		{
			return new Point3D(sx / n, sy / n, sz / n);
		}
		return fallback;
	}

	/// <summary>
	/// Fuses sub-joints that one weld or fastener ties together through plates sitting in different
	/// joints. The fusion is limited to joints within the node-local gate, unless the fastener
	/// physically reaches its plates.
	/// </summary>
	private (List<JointResult>, Dictionary<int, List<Entity>>) MergeCrossPlateSubJoints(IReadOnlyList<Entity> allComponents, List<JointResult> joints, Dictionary<int, List<Entity>> byJoint, Dictionary<Guid, int> componentToJoint, IReadOnlyDictionary<Guid, int> memberJoinCount)
	{
		if (joints.Count <= 1)
		{
			return (joints, byJoint);
		}
		Dictionary<Guid, Entity> byId = new Dictionary<Guid, Entity>();
		foreach (Entity item in allComponents)
		{
			byId[item.Id] = item;
		}
		// Runs first so that fastener assemblies already moved to one node no longer bridge two
		// nodes.
		MoveFastenerAssembliesBetweenFramingNodes(allComponents, joints, byJoint, componentToJoint, byId);
		UnionFind unionFind = new UnionFind(joints.Count);
		bool flag = false;
		foreach (Entity item2 in allComponents)
		{
			if (!(item2 is Weld) && !(item2 is FastenerGrid))
			{
				continue;
			}
			List<int> list = BridgedJoints(item2, componentToJoint, byId);
			if (list.Count < 2)
			{
				continue;
			}
			// A fastener within the search radius of every plate it references is trusted to fuse
			// joints beyond the gate. Such a case is logged.
			bool flag2 = item2 is FastenerGrid fastener && FastenerReachesOperands(fastener, byId);
			for (int i = 0; i < list.Count; i++)
			{
				for (int j = i + 1; j < list.Count; j++)
				{
					int num = list[i];
					int num2 = list[j];
					if (unionFind.Find(num) != unionFind.Find(num2))
					{
						double num3 = NodeLocalGate(joints[num].Joint, joints[num2].Joint);
						double num4 = Geometry3DMath.Distance(joints[num].Joint.Location, joints[num2].Joint.Location);
						if (num4 <= num3 || flag2)
						{
							if (num4 > num3)
							{
								_logger?.SubJointsFusedByFastenerBeyondGate(JointLabel(joints[num].Joint.Location), JointLabel(joints[num2].Joint.Location), num4, num3);
							}
							unionFind.Union(num, num2);
							flag = true;
						}
					}
				}
			}
		}
		// When nothing fused, the original indices stay valid and no rebuild is done.
		if (!flag)
		{
			return (joints, byJoint);
		}
		return FuseJointGroups(unionFind, joints, byJoint, memberJoinCount);
	}

	/// <summary>
	/// Lists the joints of the plates a component references, plus the component's own joint,
	/// without duplicates. Ids that are not plates, and plates that have no joint, are ignored.
	/// </summary>
	private static List<int> BridgedJoints(Entity component, IReadOnlyDictionary<Guid, int> componentToJoint, IReadOnlyDictionary<Guid, Entity> componentById)
	{
		List<int> list = (from id in GetReferencedIds(component)
				where componentById.TryGetValue(id, out var value) && value is Plate
				where componentToJoint.ContainsKey(id)
				select componentToJoint[id]).ToList();
		if (componentToJoint.TryGetValue(component.Id, out var value2))
		{
			list.Add(value2);
		}
		return list.Distinct().ToList();
	}

	/// <summary>
	/// Largest centre distance at which two joints count as the same node. For example, half sizes
	/// 0.15 and 0.2 with tolerance 0.1 give 0.45 m.
	/// </summary>
	private double NodeLocalGate(JointData a, JointData b) => a.HalfSize + b.HalfSize + _tolerance;

	/// <summary>
	/// When a reaching fastener bridges two distinct framing nodes beyond the gate, moves its whole
	/// assembly to a single node so the fastener does not fuse them. The assembly is the fastener
	/// plus the plates and cuts linked to it by joins or cuts.
	/// </summary>
	private void MoveFastenerAssembliesBetweenFramingNodes(IReadOnlyList<Entity> allComponents, List<JointResult> joints, Dictionary<int, List<Entity>> byJoint, Dictionary<Guid, int> componentToJoint, IReadOnlyDictionary<Guid, Entity> componentById)
	{
		UnionFindG unionFindG = new UnionFindG();
		foreach (Entity component in allComponents)
		{
			// Links each weld, fastener or cut to the plates it joins or cuts. Chains through
			// shared plates form one assembly.
			foreach (Guid item in JoinerOperands(component) ?? CutCuttingObject(component) ?? Array.Empty<Guid>())
			{
				if (componentById.TryGetValue(item, out var value) && value is Plate)
				{
					unionFindG.Union(component.Id, item);
				}
			}
		}
		// A node is anchoring when at least two members terminate there as Cut.
		bool IsAnchoring(int joint) => joints[joint].DetectedMembers.Count((DetectedMember dm) => dm.Role == ConnectedElementRole.Connected && !dm.IsContinuous) >= 2;
		foreach (Entity fastener in allComponents)
		{
			if (!(fastener is FastenerGrid fastener2) || !FastenerReachesOperands(fastener2, componentById))
			{
				continue;
			}
			List<int> list = BridgedJoints(fastener2, componentToJoint, componentById);
			// Only fasteners bridging exactly two joints are considered.
			if (list.Count != 2)
			{
				continue;
			}
			int a = list[0];
			int num = list[1];
			double num2 = NodeLocalGate(joints[a].Joint, joints[num].Joint);
			double num3 = Geometry3DMath.Distance(joints[a].Joint.Location, joints[num].Joint.Location);
			// Moves only when the joints are beyond the gate and both are anchoring. Anything
			// closer is left to the fusion in MergeCrossPlateSubJoints.
			if (num3 <= num2 || !IsAnchoring(a) || !IsAnchoring(num))
			{
				continue;
			}
			Guid assembly = unionFindG.Find(fastener2.Id);
			List<Entity> list2 = allComponents.Where((Entity c) => unionFindG.Contains(c.Id) && unionFindG.Find(c.Id) == assembly).ToList();
			int num4 = AssemblyHome(list2, a, num, joints, byJoint);
			// Only the assembly parts currently in the losing joint are moved. Parts elsewhere
			// stay where they are.
			int source = ((num4 == a) ? num : a);
			List<Entity> list3 = list2.Where(delegate (Entity c)
			{
				int value3;
				return componentToJoint.TryGetValue(c.Id, out value3) && value3 == source;
			}).ToList();
			foreach (Entity item2 in list3)
			{
				byJoint[source].Remove(item2);
				byJoint[num4].Add(item2);
				componentToJoint[item2.Id] = num4;
			}
			_logger?.FastenerAssemblyMovedBetweenNodes(JointLabel(joints[source].Joint.Location), JointLabel(joints[num4].Joint.Location), num3, num2, list3.Count);
		}
	}

	/// <summary>
	/// Chooses which of two joints keeps an assembly. First it prefers the joint with more members
	/// that the assembly references and the other joint lacks. Next it prefers the joint with more
	/// components. Last it takes the smaller rounded location, and on equality it returns a.
	/// </summary>
	private static int AssemblyHome(IReadOnlyList<Entity> parts, int a, int b, List<JointResult> joints, Dictionary<int, List<Entity>> byJoint)
	{
		HashSet<Guid> set = parts.SelectMany(ConnectionDetectionBase.GetReferencedIds).ToHashSet();
		HashSet<Guid> membersA = (from dm in joints[a].DetectedMembers
			select dm.Member.Id into id
			where set.Contains(id)
			select id).ToHashSet();
		HashSet<Guid> membersB = (from dm in joints[b].DetectedMembers
			select dm.Member.Id into id
			where set.Contains(id)
			select id).ToHashSet();
		int num = membersA.Count((Guid id) => !membersB.Contains(id));
		int num2 = membersB.Count((Guid id) => !membersA.Contains(id));
		if (num != num2)
		{
			if (num > num2)
			{
				return a;
			}
			return b;
		}
		int num3 = (byJoint.TryGetValue(a, out var value) ? value.Count : 0);
		int num4 = (byJoint.TryGetValue(b, out var value2) ? value2.Count : 0);
		if (num3 != num4)
		{
			if (num3 > num4)
			{
				return a;
			}
			return b;
		}
		Point3D location = joints[a].Joint.Location;
		Point3D location2 = joints[b].Joint.Location;
		(double, double, double) item = (Math.Round(location.X, 6), Math.Round(location.Y, 6), Math.Round(location.Z, 6));
		(double, double, double) t = (Math.Round(location2.X, 6), Math.Round(location2.Y, 6), Math.Round(location2.Z, 6));
		if (item.CompareTo(t) > 0)
		{
			return b;
		}
		return a;
	}

	/// <summary>
	/// Rebuilds the joints and the component map from union-find groups, using new indices 0..n-1.
	/// A singleton group keeps its JointResult. A larger group gets a merged box, with roles and
	/// bearing recomputed against it.
	/// </summary>
	private (List<JointResult>, Dictionary<int, List<Entity>>) FuseJointGroups(UnionFind uf, List<JointResult> joints, Dictionary<int, List<Entity>> byJoint, IReadOnlyDictionary<Guid, int> memberJoinCount)
	{
		Dictionary<int, List<int>> dictionary = new Dictionary<int, List<int>>();
		for (int i = 0; i < joints.Count; i++)
		{
			int key = uf.Find(i);
			if (!dictionary.TryGetValue(key, out var value))
			{
				dictionary[key] = value = new List<int>();
			}
			value.Add(i);
		}
		List<JointResult> list = new List<JointResult>();
		Dictionary<int, List<Entity>> dictionary2 = new Dictionary<int, List<Entity>>();
		int num = 0;
		foreach (List<int> value2 in dictionary.Values)
		{
			if (value2.Count == 1)
			{
				int key2 = value2[0];
				list.Add(joints[key2]);
				dictionary2[num] = (byJoint.TryGetValue(key2, out var value3) ? value3 : new List<Entity>());
				num++;
				continue;
			}
			JointData fusedJoint = MergeJointData(value2.Select((int i) => joints[i].Joint));
			// A member is continuous in the fused joint only if it was continuous in every
			// sub-joint where it appears.
			List<(Member Member, bool continuous)> tuples = (from dm in value2.SelectMany((int i) => joints[i].DetectedMembers)
				group dm by dm.Member.Id into g
				select (g.First().Member, continuous: g.All((DetectedMember dm) => dm.IsContinuous))).ToList();
			List<(Member, bool)> list2 = (from x in tuples
				where ClassifyRole(x.Member, x.continuous, fusedJoint) != ConnectedElementRole.Ignored
				select x).ToList();
			Member bearing = SelectBearing(list2, fusedJoint, memberJoinCount, EndPositions);
			List<DetectedMember> detectedMembers = (from x in tuples
				select new DetectedMember
				{
					Member = x.Member,
					Role = ClassifyRole(x.Member, x.continuous, fusedJoint),
					IsContinuous = x.continuous,
					IsBearing = (x.Member == bearing)
				}).ToList();
			list.Add(new JointResult(fusedJoint, detectedMembers));
			// A component present in several sub-joints appears once.
			dictionary2[num] = value2.SelectMany((int i) => byJoint.TryGetValue(i, out var value4) ? ((IEnumerable<Entity>)value4) : Enumerable.Empty<Entity>()).Distinct().ToList();
			num++;
		}
		return (list, dictionary2);
	}

	/// <summary>
	/// Attaches a joint that has components but no fabrication to the nearest fabricated joint
	/// within the gate that shares at least one member. Plates that were recovered only because a
	/// cut used them do not count as fabrication.
	/// </summary>
	private (List<JointResult>, Dictionary<int, List<Entity>>) MergeNonFabricatedSatelliteJoints(List<JointResult> joints, Dictionary<int, List<Entity>> byJoint, IReadOnlyDictionary<Guid, int> memberJoinCount, IReadOnlySet<Guid> cutRecoveredPlates)
	{
		bool IsFabricated(IReadOnlyList<Entity> comps) => comps.Any((Entity c) => c is Weld || c is FastenerGrid || c is SolidBlock || (c is Plate && !cutRecoveredPlates.Contains(c.Id)));
		if (joints.Count <= 1)
		{
			return (joints, byJoint);
		}
		bool[] array = new bool[joints.Count];
		for (int i = 0; i < joints.Count; i++)
		{
			array[i] = byJoint.TryGetValue(i, out var value) && IsFabricated(value);
		}
		UnionFind unionFind = new UnionFind(joints.Count);
		bool flag = false;
		for (int j = 0; j < joints.Count; j++)
		{
			// Joints with no components are never attached, and neither are fabricated ones.
			if (array[j] || !byJoint.TryGetValue(j, out var value2) || value2.Count == 0)
			{
				continue;
			}
			HashSet<Guid> satMembers = (from m in joints[j].DetectedMembers
				select m.Member.Id).ToHashSet();
			int num = -1;
			double num2 = double.MaxValue;
			(double, double, double) tuple = default((double, double, double));
			for (int i2 = 0; i2 < joints.Count; i2++)
			{
				if (i2 == j || !array[i2] || !joints[i2].DetectedMembers.Any((DetectedMember m) => satMembers.Contains(m.Member.Id)))
				{
					continue;
				}
				double num3 = NodeLocalGate(joints[j].Joint, joints[i2].Joint);
				double num4 = Geometry3DMath.Distance(joints[j].Joint.Location, joints[i2].Joint.Location);
				if (!(num4 > num3))
				{
					Point3D location = joints[i2].Joint.Location;
					(double, double, double) item = (Math.Round(location.X, 6), Math.Round(location.Y, 6), Math.Round(location.Z, 6));
					// Nearest within the gate wins. On a 1e-9 tie, the smaller rounded location
					// wins.
					if (num < 0 || num4 < num2 - GeometryTieTolerance || (Math.Abs(num4 - num2) <= GeometryTieTolerance && item.CompareTo(tuple) < 0))
					{
						num2 = num4;
						num = i2;
						tuple = item;
					}
				}
			}
			if (num >= 0)
			{
				unionFind.Union(j, num);
				flag = true;
			}
		}
		if (!flag)
		{
			return (joints, byJoint);
		}
		return FuseJointGroups(unionFind, joints, byJoint, memberJoinCount);
	}

	/// <summary>
	/// Fuses joints within the gate whose Cut member sets are identical and contain at least two
	/// members.
	/// </summary>
	private (List<JointResult>, Dictionary<int, List<Entity>>) MergeCoincidentMemberSetJoints(List<JointResult> joints, Dictionary<int, List<Entity>> byJoint, IReadOnlyDictionary<Guid, int> memberJoinCount)
	{
		if (joints.Count <= 1)
		{
			return (joints, byJoint);
		}
		HashSet<Guid>[] array = new HashSet<Guid>[joints.Count];
		for (int i = 0; i < joints.Count; i++)
		{
			array[i] = (from m in joints[i].DetectedMembers
				where m.Role == ConnectedElementRole.Connected
				select m.Member.Id).ToHashSet();
		}
		UnionFind unionFind = new UnionFind(joints.Count);
		bool flag = false;
		for (int j = 0; j < joints.Count; j++)
		{
			if (array[j].Count < 2)
			{
				continue;
			}
			for (int k = j + 1; k < joints.Count; k++)
			{
				// Comparing counts first is a cheap prefilter ahead of SetEquals.
				if (unionFind.Find(j) != unionFind.Find(k) && array[k].Count == array[j].Count && array[j].SetEquals(array[k]))
				{
					double num = NodeLocalGate(joints[j].Joint, joints[k].Joint);
					if (!(Geometry3DMath.Distance(joints[j].Joint.Location, joints[k].Joint.Location) > num))
					{
						unionFind.Union(j, k);
						flag = true;
					}
				}
			}
		}
		if (!flag)
		{
			return (joints, byJoint);
		}
		return FuseJointGroups(unionFind, joints, byJoint, memberJoinCount);
	}

	/// <summary>
	/// True only if the fastener references at least one plate and every referenced plate has some
	/// position within the search radius of the grid origin. A single far plate makes it false.
	/// </summary>
	private bool FastenerReachesOperands(FastenerGrid fastener, IReadOnlyDictionary<Guid, Entity> componentById)
	{
		bool result = false;
		foreach (Guid referencedId in GetReferencedIds(fastener))
		{
			if (componentById.TryGetValue(referencedId, out var value) && value is Plate plate)
			{
				result = true;
				double num = double.MaxValue;
				foreach (Point3D platePosition in GetPlatePositions(plate))
				{
					num = Math.Min(num, Geometry3DMath.Distance(fastener.LCS.Origin, platePosition));
				}
				if (num > _componentSearchRadius)
				{
					return false;
				}
			}
		}
		return result;
	}

	/// <summary>
	/// The centre is the mean of the sub-joint centres. The half size is the largest (sub half size
	/// + offset), so every sub cube fits. For example, sub half sizes 0.2 and 0.3 with offsets 0.1
	/// and 0.1 give 0.4.
	/// </summary>
	private JointData MergeJointData(IEnumerable<JointData> group)
	{
		List<JointData> list = group.ToList();
		Point3D centroid = Centroid(list.Select((JointData j) => j.Location).ToList());
		double num = list.Max((JointData j) => j.HalfSize + Geometry3DMath.Distance(j.Location, centroid));
		return new JointData(centroid, num, num + _componentSearchRadius);
	}

	/// <summary>
	/// Clusters member endpoints that are within tolerance, chaining transitively, so a cluster can
	/// span more than the tolerance. Members flagged as not connected, stubs, and members without
	/// endpoints are skipped. The pairwise pass is O(n²) in endpoints.
	/// </summary>
	private List<JointData> BuildJoints(IReadOnlyList<Member> allMembers)
	{
		List<(Point3D Point, Member Member)> endpoints = new List<(Point3D, Member)>();
		foreach (Member allMember in allMembers)
		{
			if (allMember.ConnectedMemberType == ConnectedElementRole.Ignored || allMember.ConnectedMemberType == ConnectedElementRole.Ignored)
			{
				continue;
			}
			if (Stubs.Contains(allMember.Id))
			{
				continue;
			}
			(Point3D, Point3D)? tuple2 = TryGetEndpoints(allMember, EndPositions);
			if (!tuple2.HasValue)
			{
				continue;
			}
			(Point3D start, Point3D end) = tuple2.Value;
			endpoints.Add((start, allMember));
			endpoints.Add((end, allMember));
		}
		if (endpoints.Count == 0)
		{
			return new List<JointData>();
		}
		UnionFind unionFind = new UnionFind(endpoints.Count);
		for (int i = 0; i < endpoints.Count; i++)
		{
			for (int j = i + 1; j < endpoints.Count; j++)
			{
				if (Geometry3DMath.Distance(endpoints[i].Point, endpoints[j].Point) <= _tolerance)
				{
					unionFind.Union(i, j);
				}
			}
		}
		Dictionary<int, List<int>> dictionary = new Dictionary<int, List<int>>();
		for (int k = 0; k < endpoints.Count; k++)
		{
			int key = unionFind.Find(k);
			if (!dictionary.TryGetValue(key, out var value))
			{
				dictionary[key] = value = new List<int>();
			}
			value.Add(k);
		}
		List<JointData> list = new List<JointData>();
		foreach (List<int> value2 in dictionary.Values)
		{
			List<Point3D> list2 = value2.Select((int i) => endpoints[i].Point).ToList();
			List<Member> list3 = value2.Select((int i) => endpoints[i].Member).Distinct().ToList();
			Point3D centroid = Centroid(list2);
			// GetCssHalfSize returns the full largest section dimension, so the cube is at least
			// that wide in each half-extent.
			double num = ((list3.Count > 0) ? list3.Max(GetCssHalfSize) : _defaultCssHalfSize);
			// For example, a spread of 0.02 with tolerance 0.1 and a section of 0.3 gives a half
			// size of max(0.12, 0.3) = 0.3 and a component half size of 0.3 + 0.4 = 0.7.
			double num2 = Math.Max(list2.Max((Point3D p) => Geometry3DMath.Distance(p, centroid)) + _tolerance, num);
			list.Add(new JointData(centroid, num2, num2 + _componentSearchRadius));
		}
		return list;
	}

	/// <summary>
	/// Attaches members to joints. An end inside the cube makes the member terminating. Otherwise a
	/// segment crossing the cube, grown by half the section, makes it through, if the joint centre
	/// projects strictly inside the member, or beside if not. Beside members are recorded as
	/// non-continuous.
	/// </summary>
	private List<JointResult> BuildDetectedConnections(IReadOnlyList<JointData> joints, IReadOnlyList<Member> allMembers, IReadOnlyDictionary<Guid, int> memberJoinCount)
	{
		Dictionary<JointData, List<(Member Member, bool IsContinuous)>> dictionary = joints.ToDictionary((JointData j) => j, (JointData _) => new List<(Member, bool)>());
		foreach (Member allMember in allMembers)
		{
			(Point3D, Point3D)? tuple = TryGetEndpoints(allMember, EndPositions);
			if (!tuple.HasValue)
			{
				continue;
			}
			(Point3D, Point3D) value = tuple.Value;
			Point3D item = value.Item1;
			Point3D item2 = value.Item2;
			double cssHalfExtent = GetCssHalfExtent(allMember);
			foreach (JointData joint in joints)
			{
				bool flag = joint.Contains(item);
				bool flag2 = joint.Contains(item2);
				if (flag || flag2)
				{
					dictionary[joint].Add((allMember, false));
					LogJointMember(joint, allMember, "endpoint", item, item2);
				}
				else if (SegmentIntersectsBox(item, item2, joint.Location, joint.HalfSize + cssHalfExtent))
				{
					bool item3 = PassesBeyondFoot(item, item2, joint.Location);
					dictionary[joint].Add((allMember, item3));
					LogJointMember(joint, allMember, item3 ? "through" : "beside", item, item2);
				}
				else
				{
					LogJointMemberRejected(joint, allMember, item, item2, cssHalfExtent);
				}
			}
		}
		List<JointResult> list = new List<JointResult>();
		foreach (JointData joint2 in joints)
		{
			List<(Member Member, bool IsContinuous)> list2 = dictionary[joint2];
			// A joint with no members produces no result. Later indices refer to the filtered
			// list, not to the `joints` order.
			if (list2.Count == 0)
			{
				continue;
			}
			// Foot-end members may not bear, but they are still listed as members.
			List<(Member, bool)> candidates = (from x in list2
				where ClassifyRole(x.Member, x.IsContinuous, joint2) != ConnectedElementRole.Ignored
				select x).ToList();
			Member bearing = SelectBearing(candidates, joint2, memberJoinCount, EndPositions);
			// A member captured twice keeps its first entry.
			List<DetectedMember> list3 = (from x in list2.DistinctBy(m => m.Member.Id)
				select new DetectedMember
				{
					Member = x.Member,
					Role = ClassifyRole(x.Member, x.IsContinuous, joint2),
					IsContinuous = x.IsContinuous,
					IsBearing = (x.Member == bearing)
				}).ToList();
			if (_logger != null)
			{
				foreach (DetectedMember item4 in list3.Where((DetectedMember dm) => dm.Role != ConnectedElementRole.Connected))
				{
					_logger.JointMemberNotStructural(JointLabel(joint2.Location), item4.Member.Name, item4.Role.ToString(), item4.IsContinuous);
				}
			}
			list.Add(new JointResult(joint2, list3));
		}
		return list;
	}

	private void LogJointMember(JointData joint, Member member, string how, Point3D start, Point3D end)
	{
		if (_logger != null)
		{
			double geometryGap = Math.Min(Geometry3DMath.Distance(start, joint.Location), Geometry3DMath.Distance(end, joint.Location));
			_logger.JointMemberCaptured(JointLabel(joint.Location), member.Name, how, geometryGap, joint.HalfSize);
		}
	}

	private void LogJointMemberRejected(JointData joint, Member member, Point3D start, Point3D end, double cssHalfExtent)
	{
		if (_logger != null)
		{
			double num = Math.Min(Geometry3DMath.Distance(start, joint.Location), Geometry3DMath.Distance(end, joint.Location));
			// Only near misses are logged, those within three times the capture distance.
			if (!(num > (joint.HalfSize + cssHalfExtent) * NearMissFactor))
			{
				_logger.JointMemberRejected(JointLabel(joint.Location), member.Name, num, joint.HalfSize, cssHalfExtent);
			}
		}
	}

	/// <summary>
	/// Returns Ignored for a member flagged so. A stub is a foot end (Ignored). A flagged foot end stays a
	/// foot end only when both ends lie in the component cube. A terminating member with both ends
	/// inside the joint cube is a foot end. Everything else is Connected.
	/// </summary>
	private ConnectedElementRole ClassifyRole(Member member, bool isContinuous, JointData joint)
	{
		if (member.ConnectedMemberType == ConnectedElementRole.Ignored)
		{
			return ConnectedElementRole.Ignored;
		}
		if (Stubs.Contains(member.Id))
		{
			return ConnectedElementRole.Ignored;
		}
		if (member.ConnectedMemberType == ConnectedElementRole.Ignored)
		{
			(Point3D, Point3D)? tuple = TryGetEndpoints(member, EndPositions);
			if (!tuple.HasValue || (joint.ContainsComponent(tuple.Value.Item1) && joint.ContainsComponent(tuple.Value.Item2)))
			{
				return ConnectedElementRole.Ignored;
			}
		}
		if (!isContinuous)
		{
			(Point3D, Point3D)? tuple2 = TryGetEndpoints(member, EndPositions);
			if (tuple2.HasValue && joint.Contains(tuple2.Value.Item1) && joint.Contains(tuple2.Value.Item2))
			{
				return ConnectedElementRole.Ignored;
			}
		}
		return ConnectedElementRole.Connected;
	}

	/// <summary>
	/// Places every component at a joint. Spatial placement comes first. Reference propagation,
	/// weld and fastener recovery of plates, and cut recovery of plates are then repeated until
	/// nothing changes. Finally, welds and fasteners placed by reference move to the joint their
	/// plates share.
	/// </summary>
	private (Dictionary<int, List<Entity>> byJoint, List<Entity> unassigned, Dictionary<Guid, int> componentToJoint, HashSet<Guid> cutRecoveredPlates) AssignComponents(IReadOnlyList<Entity> allComponents, IReadOnlyList<JointResult> joints)
	{
		HashSet<Guid> cutRecoveredPlates = new HashSet<Guid>();
		Dictionary<int, List<Entity>> byJoint = new Dictionary<int, List<Entity>>();
		for (int i = 0; i < joints.Count; i++)
		{
			byJoint[i] = new List<Entity>();
		}
		Dictionary<Guid, int> componentToJoint = new Dictionary<Guid, int>();
		HashSet<Guid> assigned = new HashSet<Guid>();
		Dictionary<Guid, List<int>> memberToJoints = new Dictionary<Guid, List<int>>();
		for (int j = 0; j < joints.Count; j++)
		{
			foreach (DetectedMember detectedMember in joints[j].DetectedMembers)
			{
				if (!memberToJoints.TryGetValue(detectedMember.Member.Id, out var value))
				{
					memberToJoints[detectedMember.Member.Id] = value = new List<int>();
				}
				value.Add(j);
			}
		}
		foreach (Entity allComponent in allComponents)
		{
			// Spatial hits are recorded in `assigned`. Only components outside that set may be
			// moved in the final pass.
			int num = FindJointBySpatial(allComponent, joints, EndPositions);
			if (num >= 0)
			{
				byJoint[num].Add(allComponent);
				componentToJoint[allComponent.Id] = num;
				assigned.Add(allComponent.Id);
			}
		}
		Dictionary<Guid, Entity> componentById = allComponents.ToDictionary((Entity c) => c.Id);
		HashSet<Guid> hashSet = new HashSet<Guid>(from c in allComponents
			select c.Id into id
			where !componentToJoint.ContainsKey(id)
			select id);
		// Maps each id that an already placed component claims to that component's joint. The
		// first claimant in sorted order wins.
		Dictionary<Guid, int> Claimed(Func<Entity, IEnumerable<Guid>?> claimed)
		{
			Dictionary<Guid, int> dictionary = new Dictionary<Guid, int>();
			foreach (Entity allComponent2 in allComponents)
			{
				IEnumerable<Guid> enumerable = claimed(allComponent2);
				int value2;
				if (enumerable != null && componentToJoint.TryGetValue(allComponent2.Id, out value2))
				{
					foreach (Guid claimedId in enumerable)
					{
						dictionary.TryAdd(claimedId, value2);
					}
				}
			}
			return dictionary;
		}
		// Only plates are recovered here. byCut marks plates recovered solely through a cut, and
		// these are not treated as fabrication later.
		bool Recover(Dictionary<Guid, int> plateOwnerJoint, bool byCut)
		{
			bool result = false;
			foreach (Guid item2 in hashSet.ToList())
			{
				if (componentById[item2] is Plate plate && plateOwnerJoint.TryGetValue(item2, out var value3))
				{
					byJoint[value3].Add(plate);
					componentToJoint[item2] = value3;
					hashSet.Remove(item2);
					result = true;
					if (byCut)
					{
						cutRecoveredPlates.Add(item2);
					}
					_logger?.PlateRecoveredByReference(plate.Name, byCut ? "cut" : "weld/fastener", JointLabel(joints[value3].Joint.Location));
				}
			}
			return result;
		}
		void RecoverToFixpoint()
		{
			bool flag2;
			do
			{
				bool propagated = PropagateFromAssigned();
				flag2 = propagated | (hashSet.Count > 0 && Recover(Claimed(ConnectionDetectionBase.JoinerOperands), byCut: false));
			}
			while (flag2);
		}
		// Cut recovery is the last resort. After each success, the weld and fastener fixpoint is
		// rerun, since new plates can place more components.
		bool recoveredByCut;
		do
		{
			RecoverToFixpoint();
			recoveredByCut = hashSet.Count > 0 && Recover(Claimed(ConnectionDetectionBase.CutCuttingObject), byCut: true);
		}
		while (recoveredByCut);
		bool flag;
		do
		{
			flag = false;
			foreach (Entity allComponent3 in allComponents)
			{
				// Only welds and fasteners placed by reference are considered.
				if (!(allComponent3 is Weld || allComponent3 is FastenerGrid) || assigned.Contains(allComponent3.Id) || !componentToJoint.TryGetValue(allComponent3.Id, out var value2))
				{
					continue;
				}
				int value4 = -1;
				bool flag8 = true;
				bool flag3 = false;
				foreach (Guid referencedId in GetReferencedIds(allComponent3))
				{
					if (!componentById.TryGetValue(referencedId, out var value5) || !(value5 is Plate))
					{
						continue;
					}
					if (!componentToJoint.TryGetValue(referencedId, out var value6))
					{
						flag8 = false;
						break;
					}
					flag3 = true;
					if (value4 < 0)
					{
						value4 = value6;
					}
					else if (value6 != value4)
					{
						flag8 = false;
						break;
					}
				}
				// Moves only when every referenced plate is placed, at least one is a plate, and
				// all of them share one joint different from the current one.
				if (flag8 && flag3 && value4 != value2)
				{
					byJoint[value2].Remove(allComponent3);
					byJoint[value4].Add(allComponent3);
					componentToJoint[allComponent3.Id] = value4;
					flag = true;
				}
			}
		}
		while (flag);
		List<Entity> item = hashSet.Select((Guid id) => componentById[id]).ToList();
		return (byJoint, item, componentToJoint, cutRecoveredPlates);
		bool PropagateFromAssigned()
		{
			bool result = false;
			bool flag2 = true;
			while (flag2 && hashSet.Count > 0)
			{
				flag2 = false;
				List<Guid> list = new List<Guid>();
				foreach (Guid item2 in hashSet)
				{
					// Cuts by work plane are placed only spatially, never through the things they
					// reference.
					if (!(componentById[item2] is CutByWorkPlane) && FindJointByReference(componentById[item2], componentToJoint, memberToJoints, joints, EndPositions) is int value3)
					{
						byJoint[value3].Add(componentById[item2]);
						componentToJoint[item2] = value3;
						list.Add(item2);
						flag2 = true;
						result = true;
					}
				}
				foreach (Guid item3 in list)
				{
					hashSet.Remove(item3);
				}
			}
			return result;
		}
	}

	/// <summary>
	/// Among positions inside a component cube, takes the joint whose centre is nearest by squared
	/// distance. The first joint wins on an exact tie. It returns -1 when nothing fits.
	/// </summary>
	private static int FindJointBySpatial(Entity component, IReadOnlyList<JointResult> joints, MemberEndPositions endPositions)
	{
		IReadOnlyList<Point3D> spatialPositions = GetSpatialPositions(component, endPositions);
		int result = -1;
		double num = double.MaxValue;
		foreach (Point3D item in spatialPositions)
		{
			for (int i = 0; i < joints.Count; i++)
			{
				if (joints[i].Joint.ContainsComponent(item))
				{
					double num2 = item.X - joints[i].Joint.Location.X;
					double num3 = item.Y - joints[i].Joint.Location.Y;
					double num4 = item.Z - joints[i].Joint.Location.Z;
					double num5 = num2 * num2 + num3 * num3 + num4 * num4;
					if (num5 < num)
					{
						num = num5;
						result = i;
					}
				}
			}
		}
		return result;
	}

	private static IReadOnlyList<Point3D> GetSpatialPositions(Entity component, MemberEndPositions endPositions)
	{
		return component switch
		{
			FastenerGrid fastenerGrid => new Point3D[1] { fastenerGrid.LCS.Origin }, 
			Weld weld => new Point3D[1] { Midpoint(weld.Start, weld.End) }, 
			Plate plate => GetPlatePositions(plate), 
			SolidBlock solidBlock => new Point3D[1] { solidBlock.LCS.Origin }, 
			CutByWorkPlane cutByWorkPlane => ((!(cutByWorkPlane.ModifiedObject is Member member) || NearestMemberEndpointToPlane(member, cutByWorkPlane.CuttingObject, endPositions) is not Point3D point)) ? ((IReadOnlyList<Point3D>)new Point3D[1] { cutByWorkPlane.CuttingObject.PlanePoint }) : new Point3D[1] { point }, 
			_ => Array.Empty<Point3D>(), 
		};
	}

	protected static Point3D? NearestMemberEndpointToPlane(Member member, WorkPlane plane, MemberEndPositions endPositions)
	{
		(Point3D, Point3D)? tuple = TryGetEndpoints(member, endPositions);
		(Point3D, Point3D) valueOrDefault;
		bool? valueOrDefault2;
		if (tuple.HasValue)
		{
			valueOrDefault = tuple.GetValueOrDefault();
			valueOrDefault2 = endPositions.IsStartNearestToPlane(member, plane);
			if (valueOrDefault2.HasValue)
			{
				return valueOrDefault2.GetValueOrDefault() ? valueOrDefault.Item1 : valueOrDefault.Item2;
			}
		}
		return null;
	}

	/// <summary>
	/// Same as the spatial positions, except that a cut with no position of its own uses the
	/// positions of its cutting plate.
	/// </summary>
	private static IReadOnlyList<Point3D> GetTieBreakPositions(Entity component, MemberEndPositions endPositions)
	{
		IReadOnlyList<Point3D> spatialPositions = GetSpatialPositions(component, endPositions);
		if (spatialPositions.Count > 0)
		{
			return spatialPositions;
		}
		if (!(component is CutBase cut) || !(CutBase.CuttingObjectOf(cut) is Plate plate))
		{
			return spatialPositions;
		}
		return GetPlatePositions(plate);
	}

	/// <summary>
	/// The plate origin followed by every outline vertex in 3D. A closed outline repeats its start
	/// point, which does no harm here.
	/// </summary>
	private static IReadOnlyList<Point3D> GetPlatePositions(Plate plate)
	{
		List<Point3D> list = new List<Point3D>();
		list.Add(plate.LCS.Origin);
		PolyLine2D outline = plate.Geometry?.Outline;
		if (outline == null)
		{
			return list;
		}
		Point2D startPoint = outline.StartPoint;
		list.Add(Transform2Dto3D(startPoint, plate.LCS));
		foreach (Segment2D segment in outline.Segments)
		{
			startPoint = segment.EndPoint;
			list.Add(Transform2Dto3D(startPoint, plate.LCS));
		}
		return list;
	}

	/// <summary>
	/// The first referenced id that resolves decides the joint. Component ids come before member
	/// ids for each reference, and for a cut the cutter comes before the modified object. A member
	/// in several joints is resolved by nearest tie-break position, or by its first joint when
	/// there are no positions.
	/// </summary>
	private static int? FindJointByReference(Entity component, Dictionary<Guid, int> componentToJoint, Dictionary<Guid, List<int>> memberToJoints, IReadOnlyList<JointResult> joints, MemberEndPositions endPositions)
	{
		foreach (Guid referencedId in GetReferencedIds(component))
		{
			if (componentToJoint.TryGetValue(referencedId, out var value))
			{
				return value;
			}
			if (memberToJoints.TryGetValue(referencedId, out var value2))
			{
				if (value2.Count == 1)
				{
					return value2[0];
				}
				IReadOnlyList<Point3D> tieBreakPositions = GetTieBreakPositions(component, endPositions);
				if (tieBreakPositions.Count == 0)
				{
					return value2[0];
				}
				int result = value2[0];
				double num = double.MaxValue;
				foreach (Point3D item in tieBreakPositions)
				{
					foreach (int item2 in value2)
					{
						double num2 = item.X - joints[item2].Joint.Location.X;
						double num3 = item.Y - joints[item2].Joint.Location.Y;
						double num4 = item.Z - joints[item2].Joint.Location.Z;
						double num5 = num2 * num2 + num3 * num3 + num4 * num4;
						if (num5 < num)
						{
							num = num5;
							result = item2;
						}
					}
				}
				return result;
			}
		}
		return null;
	}

	protected static string StableComponentKey(Entity c) => c switch
	{
		Plate plate => Key("P", plate.SourceId), 
		Weld weld => Key("W", weld.SourceId), 
		FastenerGrid fastenerGrid => Key("F", fastenerGrid.SourceId), 
		CutBase cut => Key("C", cut.SourceId), 
		_ => Key("?", 0), 
	};

	/// <summary>
	/// The D9 padding makes ordinal order match numeric order for ids of up to nine digits. For
	/// example, "M000000009" sorts before "M000000012".
	/// </summary>
	private static string Key(string kind, int sourceId)
	{
		return kind + sourceId.ToString("D9", System.Globalization.CultureInfo.InvariantCulture);
	}

	protected static string StableMemberKey(Member m) => Key("M", m.SourceId);

	private static IEnumerable<Guid>? JoinerOperands(Entity c)
	{
		if (!(c is Weld) && !(c is FastenerGrid))
		{
			return null;
		}
		return GetReferencedIds(c);
	}

	private static IEnumerable<Guid>? CutCuttingObject(Entity c)
	{
		if (!(c is CutBase cut) || !(CutBase.CuttingObjectOf(cut) is Entity cutter))
		{
			return null;
		}
		return new Guid[1] { cutter.Id };
	}

	/// <summary>
	/// Order matters to FindJointByReference: weld and fastener parts in list order, and for a cut
	/// the cutter before the modified object.
	/// </summary>
	protected static IEnumerable<Guid> GetReferencedIds(Entity component)
	{
		if (!(component is FastenerGrid fastener))
		{
			if (!(component is Weld weld))
			{
				if (!(component is CutBase cut))
				{
					yield break;
				}
				if (CutBase.CuttingObjectOf(cut) is Entity cutter)
				{
					yield return cutter.Id;
				}
				yield return cut.ModifiedObject.Id;
				yield break;
			}
			foreach (Entity connectedPart in weld.ConnectedParts)
			{
				yield return connectedPart.Id;
			}
			yield break;
		}
		foreach (Entity connectedPart2 in fastener.ConnectedParts)
		{
			yield return connectedPart2.Id;
		}
	}

	/// <summary>
	/// The only continuous candidate wins outright. Otherwise vertical candidates are preferred,
	/// with those reaching below the joint first, then the higher weld and fastener reference
	/// count. With no vertical, the largest section wins, then the higher count, then a horizontal
	/// member. A geometry key settles the rest. It returns null when there are no candidates.
	/// </summary>
	private static Member? SelectBearing(IReadOnlyList<(Member Member, bool IsContinuous)> candidates, JointData joint, IReadOnlyDictionary<Guid, int> memberJoinCount, MemberEndPositions endPositions)
	{
		if (candidates.Count == 0)
		{
			return null;
		}
		int JoinCount(Member m) => memberJoinCount.TryGetValue(m.Id, out var value) ? value : 0;
		bool ReachesBelowJoint(Member m)
		{
			(Point3D, Point3D)? ends = TryGetEndpoints(m, endPositions);
			if (!ends.HasValue)
			{
				return false;
			}
			(Point3D start, Point3D end) = ends.Value;
			// Ends inside the joint are ignored, so only a member body extending below counts.
			if (!joint.Contains(start) && start.Z < joint.Location.Z)
			{
				return true;
			}
			if (!joint.Contains(end))
			{
				return end.Z < joint.Location.Z;
			}
			return false;
		}
		List<(Member Member, bool IsContinuous)> list = candidates.Where(x => x.IsContinuous).ToList();
		if (list.Count == 1)
		{
			return list[0].Member;
		}
		List<(Member Member, bool IsContinuous)> candidates2 = ((list.Count > 0) ? list : candidates.ToList());
		List<(Member Member, bool IsContinuous)> list2 = candidates2.Where(x => IsVertical(x.Member, endPositions)).ToList();
		if (list2.Count > 0)
		{
			List<(Member Member, bool IsContinuous)> below = list2.Where(x => ReachesBelowJoint(x.Member)).ToList();
			return ((below.Count > 0) ? below : list2)
				.OrderByDescending(x => JoinCount(x.Member))
				.ThenBy(x => MemberGeometryKey(x.Member, endPositions))
				.First().Member;
		}
		return candidates2
			.OrderByDescending(x => MemberCssSize(x.Member))
			.ThenByDescending(x => JoinCount(x.Member))
			.ThenByDescending(x => IsHorizontal(x.Member, endPositions))
			.ThenBy(x => MemberGeometryKey(x.Member, endPositions))
			.First().Member;
	}

	/// <summary>
	/// Ordering key independent of endpoint direction. The lexicographically smaller end comes
	/// first and values are rounded to 1e-6. Members without endpoints sort after all others.
	/// </summary>
	protected static (double aX, double aY, double aZ, double bX, double bY, double bZ, double length) MemberGeometryKey(Member member, MemberEndPositions endPositions)
	{
		double R(double v) => Math.Round(v, 6);
		(Point3D, Point3D)? tuple = TryGetEndpoints(member, endPositions);
		if (!tuple.HasValue)
		{
			return (aX: double.MaxValue, aY: double.MaxValue, aZ: double.MaxValue, bX: double.MaxValue, bY: double.MaxValue, bZ: double.MaxValue, length: 0.0);
		}
		var (p, q) = (tuple.Value.Item1, tuple.Value.Item2);
		(Point3D, Point3D) tuple2 = ((Lexicographic(p).CompareTo(Lexicographic(q)) <= 0) ? (p, q) : (q, p));
		Point3D item = tuple2.Item1;
		Point3D item2 = tuple2.Item2;
		double length = Math.Sqrt((item2.X - item.X) * (item2.X - item.X) + (item2.Y - item.Y) * (item2.Y - item.Y) + (item2.Z - item.Z) * (item2.Z - item.Z));
		return (aX: R(item.X), aY: R(item.Y), aZ: R(item.Z), bX: R(item2.X), bY: R(item2.Y), bZ: R(item2.Z), length: R(length));
	}

	private static (double X, double Y, double Z) Lexicographic(Point3D p) => (Math.Round(p.X, 6), Math.Round(p.Y, 6), Math.Round(p.Z, 6));

	/// <summary>
	/// Largest section dimension of the first segment, or 0 when that section is not
	/// single-material.
	/// </summary>
	protected static double MemberCssSize(Member member)
	{
		if (!(member.MemberSegments.FirstOrDefault()?.StartCrossSection is SingleMaterialCrossSection singleMaterialCrossSection))
		{
			return 0.0;
		}
		return GetShapeMaxDimension(singleMaterialCrossSection.Shape);
	}

	/// <summary>
	/// Moves each point onto the bearing member's centroid axis. Where possible it uses the
	/// intersection with the largest other Cut member, which is decisive. Otherwise it uses the
	/// projection of the current point. Non-decisive points that would coincide with a sibling
	/// split piece keep their original location.
	/// </summary>
	private static List<DetectedConnection> ProjectConnectionPointsOntoBearingCentroidAxis(List<DetectedConnection> connections, MemberEndPositions endPositions)
	{
		(Point3D Point, bool Decisive)? ProjectSingle(DetectedConnection c)
		{
			DetectedMember detectedMember = c.ConnectedMembers.FirstOrDefault((DetectedMember m) => m.IsBearing);
			if (detectedMember == null)
			{
				return null;
			}
			MemberSegment memberSegment = FindNearestLinearSegment(detectedMember.Member, c.ConnectionPoint);
			if (memberSegment == null)
			{
				return null;
			}
			Shape? shape = (memberSegment.StartCrossSection as SingleMaterialCrossSection)?.Shape as Shape;
			MemberSegment memberSegment2 = null;
			Shape? shape2 = null;
			// Largest section first, so the decisive partner is the main framing member. The
			// geometry key breaks ties deterministically.
			foreach (DetectedMember item in from dm in c.ConnectedMembers
				where !dm.IsBearing && dm.Role == ConnectedElementRole.Connected
				orderby MemberCssSize(dm.Member) descending, MemberGeometryKey(dm.Member, endPositions)
				select dm)
			{
				memberSegment2 = FindNearestLinearSegment(item.Member, c.ConnectionPoint);
				if (memberSegment2 != null)
				{
					shape2 = (memberSegment2.StartCrossSection as SingleMaterialCrossSection)?.Shape as Shape;
					break;
				}
			}
			Point3D? point = null;
			if (memberSegment2 != null)
			{
				point = MemberCentroidAxisProjection.IntersectBearingWithDecisive(memberSegment.Segment.StartPoint, memberSegment.Segment.EndPoint, memberSegment.Lcs, memberSegment.EccentricityBegin, memberSegment.EccentricityEnd, memberSegment.EccentricityReference, shape, memberSegment.InsertionPoint, memberSegment2.Segment.StartPoint, memberSegment2.Segment.EndPoint, memberSegment2.Lcs, memberSegment2.EccentricityBegin, memberSegment2.EccentricityEnd, memberSegment2.EccentricityReference, shape2, memberSegment2.InsertionPoint);
			}
			if (point.HasValue)
			{
				return (point.Value, true);
			}
			Point3D? point2 = MemberCentroidAxisProjection.ProjectOntoCentroidAxis(memberSegment.Segment.StartPoint, memberSegment.Segment.EndPoint, memberSegment.Lcs, memberSegment.EccentricityBegin, memberSegment.EccentricityEnd, memberSegment.EccentricityReference, shape, memberSegment.InsertionPoint, c.ConnectionPoint);
			if (!point2.HasValue)
			{
				return null;
			}
			return (point2.GetValueOrDefault(), false);
		}
		(Point3D Point, bool Decisive)?[] array = new (Point3D Point, bool Decisive)?[connections.Count];
		for (int i = 0; i < connections.Count; i++)
		{
			array[i] = ProjectSingle(connections[i]);
		}
		// Only non-decisive projections enter the collision check. Decisive intersections are
		// always applied.
		Point3D?[] projected = array.Select(delegate ((Point3D Point, bool Decisive)? p)
		{
			if (!p.HasValue || p.GetValueOrDefault().Decisive)
			{
				return default(Point3D?);
			}
			return new Point3D?(p.GetValueOrDefault().Point);
		}).ToArray();
		HashSet<int> siblingCollisions = FindSiblingCollisions(connections, projected);
		for (int k = 0; k < connections.Count; k++)
		{
			(Point3D Point, bool Decisive)? val = array[k];
			if (val.HasValue)
			{
				var (value, _) = val.GetValueOrDefault();
				if (!siblingCollisions.Contains(k))
				{
					connections[k] = connections[k] with
					{
						ConnectionPoint = value
					};
				}
			}
		}
		return connections;
	}

	/// <summary>
	/// Siblings are connections whose names match up to the last '.'. Two non-decisive points
	/// closer than 1e-4 m (squared 1e-8) mark both as colliding.
	/// </summary>
	private static HashSet<int> FindSiblingCollisions(List<DetectedConnection> connections, Point3D?[] projected)
	{
		HashSet<int> hashSet = new HashSet<int>();
		Dictionary<string, List<int>> dictionary = new Dictionary<string, List<int>>();
		for (int i = 0; i < connections.Count; i++)
		{
			string key = NodePrefix(connections[i].Name);
			if (!dictionary.TryGetValue(key, out var value))
			{
				dictionary[key] = value = new List<int>();
			}
			value.Add(i);
		}
		foreach (List<int> value2 in dictionary.Values)
		{
			if (value2.Count < 2)
			{
				continue;
			}
			for (int j = 0; j < value2.Count; j++)
			{
				for (int k = j + 1; k < value2.Count; k++)
				{
					Point3D? point = projected[value2[j]];
					if (point.HasValue)
					{
						Point3D value3 = point.GetValueOrDefault();
						point = projected[value2[k]];
						if (point.HasValue)
						{
							Point3D value4 = point.GetValueOrDefault();
							double num = value3.X - value4.X;
							double num2 = value3.Y - value4.Y;
							double num3 = value3.Z - value4.Z;
							if (num * num + num2 * num2 + num3 * num3 < DistinctnessToleranceMetres * DistinctnessToleranceMetres)
							{
								hashSet.Add(value2[j]);
								hashSet.Add(value2[k]);
							}
						}
					}
				}
			}
		}
		return hashSet;
	}

	/// <summary>
	/// A name with no '.', or with one only at the start, is its own prefix.
	/// </summary>
	private static string NodePrefix(string name)
	{
		int num = name.LastIndexOf('.');
		if (num <= 0)
		{
			return name;
		}
		return name.Substring(0, num);
	}

	/// <summary>
	/// Picks the straight segment nearest the point, clamping to the segment ends. Non-line
	/// segments and segments with a squared length of 1e-10 or less are skipped. It returns null
	/// when none remain.
	/// </summary>
	private static MemberSegment? FindNearestLinearSegment(Member member, Point3D point)
	{
		MemberSegment result = null;
		double num = double.PositiveInfinity;
		foreach (MemberSegment memberSegment in member.MemberSegments)
		{
			if (!(memberSegment?.Segment is LineSegment3D lineSegment3D))
			{
				continue;
			}
			Point3D startPoint = lineSegment3D.StartPoint;
			Point3D endPoint = lineSegment3D.EndPoint;
			double num2 = endPoint.X - startPoint.X;
			double num3 = endPoint.Y - startPoint.Y;
			double num4 = endPoint.Z - startPoint.Z;
			double num5 = num2 * num2 + num3 * num3 + num4 * num4;
			if (!(num5 <= 1E-10))
			{
				double num6 = point.X - startPoint.X;
				double num7 = point.Y - startPoint.Y;
				double num8 = point.Z - startPoint.Z;
				double num9 = Math.Clamp((num6 * num2 + num7 * num3 + num8 * num4) / num5, 0.0, 1.0);
				double num10 = startPoint.X + num9 * num2;
				double num11 = startPoint.Y + num9 * num3;
				double num12 = startPoint.Z + num9 * num4;
				double num13 = point.X - num10;
				double num14 = point.Y - num11;
				double num15 = point.Z - num12;
				double num16 = num13 * num13 + num14 * num14 + num15 * num15;
				if (num16 < num)
				{
					num = num16;
					result = memberSegment;
				}
			}
		}
		return result;
	}

	/// <summary>
	/// A member counts as vertical when |dz|/length ≥ 0.966, about 15° from plumb. Zero-length
	/// members are not vertical.
	/// </summary>
	private static bool IsVertical(Member m, MemberEndPositions endPositions)
	{
		(Point3D, Point3D)? tuple = TryGetEndpoints(m, endPositions);
		if (!tuple.HasValue)
		{
			return false;
		}
		var (point, point2) = (tuple.Value.Item1, tuple.Value.Item2);
		double num = point2.X - point.X;
		double num2 = point2.Y - point.Y;
		double num3 = point2.Z - point.Z;
		double num4 = Math.Sqrt(num * num + num2 * num2 + num3 * num3);
		if (num4 > 1e-12)
		{
			return Math.Abs(num3 / num4) >= VerticalCosThreshold;
		}
		return false;
	}

	/// <summary>
	/// A member counts as horizontal when |dz|/length ≤ 0.034, about 2° of slope.
	/// </summary>
	private static bool IsHorizontal(Member m, MemberEndPositions endPositions)
	{
		(Point3D, Point3D)? tuple = TryGetEndpoints(m, endPositions);
		if (!tuple.HasValue)
		{
			return false;
		}
		var (point, point2) = (tuple.Value.Item1, tuple.Value.Item2);
		double num = point2.X - point.X;
		double num2 = point2.Y - point.Y;
		double num3 = point2.Z - point.Z;
		double num4 = Math.Sqrt(num * num + num2 * num2 + num3 * num3);
		if (num4 > 1e-12)
		{
			return Math.Abs(num3 / num4) <= 1.0 - VerticalCosThreshold;
		}
		return false;
	}

	/// <summary>
	/// Unit vector from the joint to the member end farther from it. On equal distance the end is
	/// chosen. It returns null when that end is within 1e-9 of the joint.
	/// </summary>
	protected static Vector3D? AwayDirection(Member member, Point3D joint, MemberEndPositions endPositions)
	{
		(Point3D, Point3D)? tuple = TryGetEndpoints(member, endPositions);
		if (!tuple.HasValue)
		{
			return null;
		}
		var (point, point2) = (tuple.Value.Item1, tuple.Value.Item2);
		double num = (point.X - joint.X) * (point.X - joint.X) + (point.Y - joint.Y) * (point.Y - joint.Y) + (point.Z - joint.Z) * (point.Z - joint.Z);
		Point3D point3 = (((point2.X - joint.X) * (point2.X - joint.X) + (point2.Y - joint.Y) * (point2.Y - joint.Y) + (point2.Z - joint.Z) * (point2.Z - joint.Z) >= num) ? point2 : point);
		double num2 = point3.X - joint.X;
		double num3 = point3.Y - joint.Y;
		double num4 = point3.Z - joint.Z;
		double num5 = Math.Sqrt(num2 * num2 + num3 * num3 + num4 * num4);
		if (num5 < 1E-09)
		{
			return null;
		}
		return new Vector3D(num2 / num5, num3 / num5, num4 / num5);
	}

	protected static (Point3D Start, Point3D End)? TryGetEndpoints(Member member, MemberEndPositions endPositions)
	{
		return endPositions.EndpointsOf(member);
	}

	/// <summary>
	/// True when the joint's foot lies more than 1 mm inside both ends. For example, a 6 m member
	/// whose foot is at 3 m passes, while one with the foot at 0.0005 m does not.
	/// </summary>
	private static bool PassesBeyondFoot(Point3D p0, Point3D p1, Point3D point)
	{
		double num = p1.X - p0.X;
		double num2 = p1.Y - p0.Y;
		double num3 = p1.Z - p0.Z;
		double num4 = Math.Sqrt(num * num + num2 * num2 + num3 * num3);
		if (num4 < 1e-12)
		{
			return false;
		}
		double num5 = ((point.X - p0.X) * num + (point.Y - p0.Y) * num2 + (point.Z - p0.Z) * num3) / num4;
		if (num5 > FootEndMargin)
		{
			return num5 < num4 - FootEndMargin;
		}
		return false;
	}

	/// <summary>
	/// Slab clipping of the parameter range [0, 1] against the three axis slabs of a cube. Touching
	/// counts as a hit.
	/// </summary>
	private static bool SegmentIntersectsBox(Point3D p0, Point3D p1, Point3D center, double halfSize)
	{
		double tMin = 0.0;
		double tMax = 1.0;
		if (Slab(p1.X - p0.X, p0.X - center.X, halfSize, ref tMin, ref tMax) && Slab(p1.Y - p0.Y, p0.Y - center.Y, halfSize, ref tMin, ref tMax))
		{
			return Slab(p1.Z - p0.Z, p0.Z - center.Z, halfSize, ref tMin, ref tMax);
		}
		return false;
	}

	private static bool Slab(double d, double e, double h, ref double tMin, ref double tMax)
	{
		// An axis parallel to the segment hits only if the start lies within that slab.
		if (Math.Abs(d) < 1e-12)
		{
			return Math.Abs(e) <= h;
		}
		double val = (0.0 - h - e) / d;
		double val2 = (h - e) / d;
		if (val > val2)
		{
			double num = val2;
			val2 = val;
			val = num;
		}
		tMin = Math.Max(tMin, val);
		tMax = Math.Min(tMax, val2);
		return tMin <= tMax;
	}

	/// <summary>
	/// The list must be non-empty. Every caller passes a cluster with at least one point.
	/// </summary>
	private static Point3D Centroid(IReadOnlyList<Point3D> points)
	{
		double num = 0.0;
		double num2 = 0.0;
		double num3 = 0.0;
		foreach (Point3D point in points)
		{
			num += point.X;
			num2 += point.Y;
			num3 += point.Z;
		}
		int count = points.Count;
		return new Point3D
		{
			X = num / count,
			Y = num2 / count,
			Z = num3 / count
		};
	}

	private static Point3D Midpoint(Point3D a, Point3D b)
	{
		return new Point3D
		{
			X = (a.X + b.X) / 2.0,
			Y = (a.Y + b.Y) / 2.0,
			Z = (a.Z + b.Z) / 2.0
		};
	}

	private static Point3D Transform2Dto3D(Point2D p, LocalCoordinateSystem lcs)
	{
		return new Point3D
		{
			X = lcs.Origin.X + p.X * lcs.XAxis.X + p.Y * lcs.YAxis.X,
			Y = lcs.Origin.Y + p.X * lcs.XAxis.Y + p.Y * lcs.YAxis.Y,
			Z = lcs.Origin.Z + p.X * lcs.XAxis.Z + p.Y * lcs.YAxis.Z
		};
	}

	/// <summary>
	/// Returns the full largest dimension, not half, as the joint half-size floor. The default is
	/// used when there is no segment or the shape is unknown.
	/// </summary>
	private double GetCssHalfSize(Member member)
	{
		MemberSegment memberSegment = member.MemberSegments.FirstOrDefault();
		if (memberSegment == null)
		{
			return _defaultCssHalfSize;
		}
		if (memberSegment.StartCrossSection is SingleMaterialCrossSection singleMaterialCrossSection)
		{
			double shapeMaxDimension = GetShapeMaxDimension(singleMaterialCrossSection.Shape);
			if (shapeMaxDimension > 0.0)
			{
				return shapeMaxDimension;
			}
		}
		return _defaultCssHalfSize;
	}

	/// <summary>
	/// Half the largest dimension is used to widen the capture cube. The fallback is the default
	/// unchanged, not halved.
	/// </summary>
	private double GetCssHalfExtent(Member member)
	{
		MemberSegment memberSegment = member.MemberSegments.FirstOrDefault();
		if (memberSegment?.StartCrossSection is SingleMaterialCrossSection singleMaterialCrossSection)
		{
			double shapeMaxDimension = GetShapeMaxDimension(singleMaterialCrossSection.Shape);
			if (shapeMaxDimension > 0.0)
			{
				return shapeMaxDimension / 2.0;
			}
		}
		return _defaultCssHalfSize;
	}

	private static double GetShapeMaxDimension(ShapeBase shape) => shape switch
	{
		DataModel.CrossSections.Shapes.SteelRolled.SteelRolledI shape2 => Math.Max(shape2.Width, shape2.Height), 
		DataModel.CrossSections.Shapes.SteelRolled.SteelRolledT shape3 => Math.Max(shape3.Width, shape3.Height), 
		DataModel.CrossSections.Shapes.SteelRolled.SteelRolledAngle shape4 => Math.Max(shape4.Width, shape4.Height), 
		DataModel.CrossSections.Shapes.SteelRolled.SteelRolledChannel shape5 => Math.Max(shape5.Width, shape5.Height), 
		DataModel.CrossSections.Shapes.SteelRolled.SteelRolledRectangle shape6 => Math.Max(shape6.Width, shape6.Height), 
		DataModel.CrossSections.Shapes.SteelRolled.SteelRolledRectangularHollowSection shape7 => Math.Max(shape7.Width, shape7.Height), 
		DataModel.CrossSections.Shapes.SteelRolled.SteelRolledCircularSection shape8 => shape8.Diameter, 
		DataModel.CrossSections.Shapes.SteelRolled.SteelRolledCircularHollowSection shape9 => shape9.Radius * 2.0, 
		DataModel.CrossSections.Shapes.SteelWelded.SteelWeldedI shape10 => Math.Max(shape10.FlangeWidth, shape10.WebHeight + 2.0 * shape10.FlangeThickness), 
		DataModel.CrossSections.Shapes.SteelWelded.SteelWeldedT shape11 => Math.Max(shape11.FlangeWidth, shape11.WebHeight + shape11.FlangeThickness), 
		DataModel.CrossSections.Shapes.SteelWelded.SteelWeldedAsymI shape12 => Math.Max(Math.Max(shape12.TopFlangeWidth, shape12.BottomFlangeWidth), shape12.WebHeight + shape12.TopFlangeThickness + shape12.BottomFlangeThickness), 
		_ => 0.0, 
	};

	private static bool HasAnchorGrid(IReadOnlyList<Entity> components)
	{
		return components.Any((Entity c) => c is AnchorGrid);
	}
}
