/*
 * Finds structural connections in a physical model. It groups member endpoints into cube-shaped
 * joints, then attaches manufacturing components such as plates, welds, fastener grids, solid
 * blocks and cuts to those joints. Detect runs a fixed pipeline: it builds joints, classifies
 * member roles and picks one bearing member per joint, and places components spatially and then by
 * reference. It then fuses joints three ways, drops leaked members and single-member joints, lets
 * the subclass split joints, and snaps points onto bearing centroid axes. EndPositions and Stubs
 * are set at the start of each Detect call and read by most helpers, so those helpers only give
 * meaningful results during a Detect run. Each fusion step renumbers the joints, so the joint list
 * and the index-keyed component dictionary are always replaced together.
 */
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
/// Abstract strategy base that runs the whole detection pipeline. Subclasses supply only
/// SplitJoint, plus any use they make of the protected helpers and the per-call EndPositions.
/// </summary>
public abstract class ConnectionDetectionBase : IConnectionDetectionStrategy
{
	/// <summary>
	/// Pairs a joint cube with the members it captured. A result's position in the jointResults
	/// list is the joint index used as the key of the component dictionaries.
	/// </summary>
	protected sealed record JointResult(JointData Joint, IReadOnlyList<DetectedMember> DetectedMembers);

	/// <summary>
	/// Axis-aligned cube centred on Location. HalfSize governs member capture, and
	/// ComponentHalfSize (always HalfSize plus the component search radius where built here)
	/// governs component capture.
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
		/// Max-norm test that includes the boundary. With Location (0,0,0) and HalfSize 0.3, the
		/// point (0.3, -0.3, 0.1) is inside and (0.31, 0, 0) is not.
		/// </summary>
		public bool Contains(Point3D p) =>
			Math.Abs(p.X - Location.X) <= HalfSize &&
			Math.Abs(p.Y - Location.Y) <= HalfSize &&
			Math.Abs(p.Z - Location.Z) <= HalfSize;

		/// <summary>
		/// The same cube test against the larger component half size, so a component can be
		/// captured where a member endpoint would not be.
		/// </summary>
		public bool ContainsComponent(Point3D p) =>
			Math.Abs(p.X - Location.X) <= ComponentHalfSize &&
			Math.Abs(p.Y - Location.Y) <= ComponentHalfSize &&
			Math.Abs(p.Z - Location.Z) <= ComponentHalfSize;
	}
	/// <summary>
	/// Index-based disjoint sets for 0..n-1. Groups form transitively: if A–B and B–C are joined, A
	/// and C share a root even when they were never compared directly.
	/// </summary>
	private sealed class UnionFind
	{
		private readonly int[] _p;

		public UnionFind(int n)
		{
			_p = Enumerable.Range(0, n).ToArray();
		}

		/// <summary>
		/// Walks to the root and shortens the path as it goes, so repeated lookups on deep chains
		/// stay cheap.
		/// </summary>
		public int Find(int x)
		{
			while (_p[x] != x)
			{
				_p[x] = _p[_p[x]]; // path halving
				x = _p[x];
			}
			return x;
		}

		/// <summary>
		/// Hangs x's root under y's root with no rank heuristic. Joining two members of the same
		/// set does nothing.
		/// </summary>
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
	/// Guid-keyed disjoint sets that grow on demand. Find registers an unknown id as its own root,
	/// so Contains is the only side-effect-free membership test.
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
		/// An unseen id becomes a singleton root and is returned unchanged. A seen id is followed
		/// to its root with path halving.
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

		/// <summary>
		/// Registers both ids first, so Union works on ids never seen before, then links a's root
		/// under b's root.
		/// </summary>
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

	/// <summary>
	/// Also drives IsHorizontal through 1 - 0.966 = 0.034, which allows about 2° of slope. Members
	/// between the two bands are neither vertical nor horizontal.
	/// </summary>
	private const double VerticalCosThreshold = 0.966; // ~ 15°

	/// <summary>
	/// Distances that differ by no more than this count as ties. Ties are broken by comparing
	/// rounded coordinates, so the choice does not depend on list order.
	/// </summary>
	private const double GeometryTieTolerance = 1e-9;

	/// <summary>
	/// Compared squared in FindSiblingCollisions, so two projected points closer than 0.1 mm count
	/// as the same point.
	/// </summary>
	private const double DistinctnessToleranceMetres = 0.0001; // 0.1 mm

	/// <summary>
	/// An endpoint counts as ending at a connection only if that connection is its nearest one and
	/// lies within this distance.
	/// </summary>
	private const double MemberEndTerminationMargin = 0.5; // m

	private const double FootEndMargin = 0.001; // 1 mm

	/// <summary>
	/// Used only for logging: rejected members are reported when their nearer endpoint lies within
	/// three times the inflated cube half size.
	/// </summary>
	private const double NearMissFactor = 3.0;

	/// <summary>
	/// Endpoint clustering distance. It is also added to the joint half size in BuildJoints and to
	/// the fusion gate in NodeLocalGate.
	/// </summary>
	protected readonly double _tolerance;

	/// <summary>
	/// Added to the joint half size to get the component cube. It is also the largest distance
	/// allowed between a fastener origin and the nearest point of each plate it connects.
	/// </summary>
	protected readonly double _componentSearchRadius;

	/// <summary>
	/// Fallback section size used when a member has no segment or its cross-section shape is not
	/// recognised.
	/// </summary>
	protected readonly double _defaultCssHalfSize;

	/// <summary>
	/// May be null; every use is either guarded or called with the null-conditional operator, so
	/// detection runs the same without a logger.
	/// </summary>
	protected readonly IConnectionDetectionLogger _logger;

	/// <summary>
	/// Chooses which end coordinates every endpoint lookup uses. Detect overwrites it on each call,
	/// so the default only matters to code that runs outside Detect.
	/// </summary>
	protected MemberEndPositions EndPositions { get; private set; } = MemberEndPositions.AsModelled;

	/// <summary>
	/// Members that MemberStubs.Find reports. They are left out of joint building and are always
	/// classified Ignored, as foot ends.
	/// </summary>
	private IReadOnlySet<Guid> Stubs { get; set; } = new HashSet<Guid>();

	/// <summary>
	/// Defaults are in model length units, which the constants' comments give as metres: 0.1
	/// clustering tolerance, 0.4 component reach, 0.1 fallback section size.
	/// </summary>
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

	/// <summary>
	/// Convenience overload that detects against the members' modelled end positions.
	/// </summary>
	public ConnectionMapping Detect(SourceModelPhysical model)
	{
		return Detect(model, MemberEndPositions.AsModelled);
	}

	public ConnectionMapping Detect(SourceModelPhysical model, MemberEndPositions endPositions)
	{
		// Must be assigned first, because the stub search, joint building, role classification and
		// bearing selection all read end positions through this property.
		EndPositions = endPositions;
		// Computed from every member before joints are built. Both BuildJoints and ClassifyRole
		// consult it.
		Stubs = MemberStubs.Find(model.Members.Values.ToList());
		// Sorting by zero-padded source-id keys under ordinal comparison fixes the member and
		// component order, so joint order and the "C n" names repeat across runs. For example,
		// M000000003 sorts before M000000012.
		List<Member> allMembers = model.Members.Values.OrderBy(StableMemberKey, StringComparer.Ordinal).ToList();
		List<Entity> allComponents = model.ManufacturingComponents.Values.OrderBy(StableComponentKey, StringComparer.Ordinal).ToList();
		// Counts how many welds and fastener grids reference each id. For example, a column
		// referenced by two welds and one fastener grid gets 3. SelectBearing uses this count to
		// rank members.
		Dictionary<Guid, int> platePullCount = new Dictionary<Guid, int>();
		foreach (Entity component in allComponents)
		{
			if (component is Weld || component is FastenerGrid)
			{
				foreach (Guid referencedId in GetReferencedIds(component))
				{
					platePullCount[referencedId] = platePullCount.GetValueOrDefault(referencedId) + 1;
				}
			}
		}
		_logger?.DetectionStarted(GetType().Name, allMembers.Count, allComponents.Count, _tolerance, _componentSearchRadius, _defaultCssHalfSize);
		// The joint count here, before any fusion or filtering, is the one reported to
		// DetectionFinished.
		List<JointData> joints = BuildJoints(allMembers);
		// Drops joints that captured no member, so indices from here on refer to jointResults, not
		// to the joints list.
		List<JointResult> jointResults = BuildDetectedConnections(joints, allMembers, platePullCount);
		(Dictionary<int, List<Entity>> byJointIndex, List<Entity> unassigned, Dictionary<Guid, int> componentToJoint, HashSet<Guid> cutRecoveredPlates) = AssignComponents(allComponents, jointResults);
		(jointResults, byJointIndex) = MergeCrossPlateSubJoints(allComponents, jointResults, byJointIndex, componentToJoint, platePullCount);
		(jointResults, byJointIndex) = MergeNonFabricatedSatelliteJoints(jointResults, byJointIndex, platePullCount, cutRecoveredPlates);
		(jointResults, byJointIndex) = MergeCoincidentMemberSetJoints(jointResults, byJointIndex, platePullCount);
		// Names come from positions after all fusion steps, so they run C 1, C 2, … without gaps.
		// A joint with no component list gets an empty array.
		List<DetectedConnection> numbered = jointResults.Select(delegate (JointResult jr, int i)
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
		// Leak removal runs before the member-count filter, so a joint left with one member by
		// this step is then discarded below unless it holds an anchor grid.
		List<DetectedConnection> leakChecked = DropLeakedMembers(numbered);
		// A joint with a single member survives only when it holds an anchor grid, for example a
		// column foot fixed by anchors.
		List<DetectedConnection> connections = (from c in leakChecked
			where c.ConnectedMembers.Count >= 2 || HasAnchorGrid(c.ManufacturingComponents)
			select c).ToList();
		if (_logger != null)
		{
			foreach (DetectedConnection discarded in from c in leakChecked
				where c.ConnectedMembers.Count < 2 && !HasAnchorGrid(c.ManufacturingComponents)
				select c)
			{
				_logger.JointDiscardedSingleMember(discarded.Name, MemberNames(discarded), discarded.ManufacturingComponents.Count);
			}
		}
		// Runs on the surviving connections only, so an endpoint's nearest-connection test ignores
		// joints that were just discarded.
		connections = ReclassifyOvershootContinuityAsTerminating(connections);
		List<DetectedConnection> split = new List<DetectedConnection>(connections.Count);
		// Maps each split piece's name to the label of its unsplit connection point, taken before
		// projection moves any points, so the summary log shows the original node position.
		Dictionary<string, string> nodeLabelByName = new Dictionary<string, string>();
		foreach (DetectedConnection unsplit in connections)
		{
			string nodeLabel = JointLabel(unsplit.ConnectionPoint);
			// SplitJoint may return one or several pieces. Each piece's name becomes a key here,
			// so a repeated name keeps the last label.
			IReadOnlyList<DetectedConnection> pieces = SplitJoint(unsplit);
			if (_logger != null && pieces.Count > 1)
			{
				_logger.JointSplit(unsplit.Name, pieces.Count, string.Join(" | ", pieces.Select((DetectedConnection p) => p.Name + ": " + MemberNames(p))));
			}
			foreach (DetectedConnection piece in pieces)
			{
				nodeLabelByName[piece.Name] = nodeLabel;
			}
			split.AddRange(pieces);
		}
		connections = split;
		// Runs after splitting because sibling pieces are found through their names.
		connections = ProjectConnectionPointsOntoBearingCentroidAxis(connections, endPositions);
		// Components of discarded joints are appended to the ones never placed, so every component
		// ends up either in a connection or in the unassigned list.
		ConnectionMapping connectionMapping = new ConnectionMapping
		{
			Connections = connections,
			UnassignedManufacturingComponents = unassigned.Concat(from c in leakChecked
				where c.ConnectedMembers.Count < 2 && !HasAnchorGrid(c.ManufacturingComponents)
				from comp in c.ManufacturingComponents
				select comp).ToList()
		};
		if (_logger != null)
		{
			foreach (DetectedConnection connection in connections)
			{
				Point3D connectionPoint = connection.ConnectionPoint;
				string label = (nodeLabelByName.TryGetValue(connection.Name, out var value) ? value : JointLabel(connectionPoint));
				_logger.DetectedConnectionSummary(connection.Name, connectionPoint.X, connectionPoint.Y, connectionPoint.Z, label, MemberRoles(connection));
			}
			foreach (Entity unassignedManufacturingComponent in connectionMapping.UnassignedManufacturingComponents)
			{
				// Components without a source id are logged with 0.
				_logger.ComponentUnassigned(unassignedManufacturingComponent.GetType().Name, (unassignedManufacturingComponent as ISourceComponentIdentified)?.SourceId ?? 0, unassignedManufacturingComponent.Id);
			}
			_logger.DetectionFinished(joints.Count, connections.Count, connectionMapping.UnassignedManufacturingComponents.Count);
		}
		return connectionMapping;
	}

	protected abstract IReadOnlyList<DetectedConnection> SplitJoint(DetectedConnection conn);

	/// <summary>
	/// Formats with the invariant culture and at most three decimals. For example, (1.23456, 0, -2)
	/// gives "(1.235, 0, -2)".
	/// </summary>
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
		// Produces entries such as "B1 (connected, continuous, bearing)": the lowercased role
		// followed by the flags that are set.
		return string.Join(", ", c.ConnectedMembers.Select((DetectedMember m) => m.Member.Name + " (" + string.Join(", ", new List<string> { m.Role.ToString().ToLowerInvariant() }.Concat((m.IsContinuous ? new string[1] { "continuous" } : Array.Empty<string>()).Concat(m.IsBearing ? new string[1] { "bearing" } : Array.Empty<string>()))) + ")"));
	}

	/// <summary>
	/// Removes a member that was captured by a joint but whose components all sit in other joints.
	/// homesByMember maps each id referenced by a connection's components to the indices of those
	/// connections. candidatesByMember lists every connection holding a member. For example, beam B
	/// captured beside joint 2, with its weld in joint 5 and its ends nearest joint 5, is dropped
	/// from joint 2.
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
					if (!homesByMember.TryGetValue(referencedId, out var homes))
					{
						homesByMember[referencedId] = homes = new HashSet<int>();
					}
					homes.Add(j);
				}
			}
		}
		Dictionary<Guid, List<DetectedConnection>> candidatesByMember = new Dictionary<Guid, List<DetectedConnection>>();
		foreach (DetectedConnection candidate in candidates)
		{
			foreach (DetectedMember connectedMember in candidate.ConnectedMembers)
			{
				if (!candidatesByMember.TryGetValue(connectedMember.Member.Id, out var memberCandidates))
				{
					candidatesByMember[connectedMember.Member.Id] = memberCandidates = new List<DetectedConnection>();
				}
				memberCandidates.Add(candidate);
			}
		}
		List<DetectedConnection> result = new List<DetectedConnection>(candidates.Count);
		for (int i = 0; i < candidates.Count; i++)
		{
			DetectedConnection c = candidates[i];
			// Single-member connections are passed through unchanged; the caller's filter handles
			// them.
			if (c.ConnectedMembers.Count < 2)
			{
				result.Add(c);
				continue;
			}
			// A member stays if it is bearing or continuous, is not Connected, ends at this
			// connection, or is referenced by a component here. It also stays if no component in
			// another connection references it, which includes members referenced nowhere. Only a
			// terminating, non-bearing Connected member that is claimed by components elsewhere is
			// dropped.
			List<DetectedMember> keep = c.ConnectedMembers.Where((DetectedMember dm) => dm.IsBearing || dm.IsContinuous || dm.Role != ConnectedElementRole.Connected || TerminatesAtOwnedConnection(dm.Member, c, candidatesByMember[dm.Member.Id]) || (homesByMember.TryGetValue(dm.Member.Id, out var value3) && value3.Contains(i)) || !(homesByMember.TryGetValue(dm.Member.Id, out var value4) && value4.Any((int h) => h != i))).ToList();
			if (_logger != null && keep.Count != c.ConnectedMembers.Count && keep.Count > 0)
			{
				HashSet<Guid> keptIds = keep.Select((DetectedMember k) => k.Member.Id).ToHashSet();
				foreach (DetectedMember leaked in c.ConnectedMembers.Where((DetectedMember dm) => !keptIds.Contains(dm.Member.Id)))
				{
					_logger.ConnectedMemberLeaked(c.Name, leaked.Member.Name);
				}
			}
			// If every member would be dropped, the original list is kept, so this step never
			// empties a connection.
			result.Add((keep.Count == c.ConnectedMembers.Count) ? c : (c with
			{
				ConnectedMembers = ((keep.Count > 0) ? ((IReadOnlyList<DetectedMember>)keep) : c.ConnectedMembers)
			}));
		}
		return result;
	}

	/// <summary>
	/// Turns a member captured as continuous back into a terminating one when one of its endpoints
	/// is owned by this connection. For example, a beam whose end overshoots a column by 0.2 m
	/// passes the joint centre by more than 1 mm and is first seen as continuous, but its end lies
	/// within 0.5 m of this connection.
	/// </summary>
	private List<DetectedConnection> ReclassifyOvershootContinuityAsTerminating(List<DetectedConnection> connections)
	{
		Dictionary<Guid, List<DetectedConnection>> connectionsByMember = new Dictionary<Guid, List<DetectedConnection>>();
		foreach (DetectedConnection connection in connections)
		{
			foreach (DetectedMember connectedMember in connection.ConnectedMembers)
			{
				if (!connectionsByMember.TryGetValue(connectedMember.Member.Id, out var memberConnections))
				{
					connectionsByMember[connectedMember.Member.Id] = memberConnections = new List<DetectedConnection>();
				}
				memberConnections.Add(connection);
			}
		}
		List<DetectedConnection> result = new List<DetectedConnection>(connections.Count);
		foreach (DetectedConnection connection in connections)
		{
			// The member list is copied only when the first change is found, so connections
			// without changes are reused as they are.
			List<DetectedMember> reclassified = null;
			for (int i = 0; i < connection.ConnectedMembers.Count; i++)
			{
				DetectedMember detectedMember = connection.ConnectedMembers[i];
				if (detectedMember.IsContinuous && TerminatesAtOwnedConnection(detectedMember.Member, connection, connectionsByMember[detectedMember.Member.Id]))
				{
					if (reclassified == null)
					{
						reclassified = new List<DetectedMember>(connection.ConnectedMembers);
					}
					reclassified[i] = detectedMember with
					{
						IsContinuous = false
					};
				}
			}
			result.Add((reclassified != null) ? (connection with
			{
				ConnectedMembers = reclassified
			}) : connection);
		}
		return result;
	}

	/// <summary>
	/// True when either endpoint's nearest connection among the member's connections is this one,
	/// within the termination margin. A member with unknown endpoints never terminates here.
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
	/// Picks the member's connection nearest to the endpoint and breaks near-equal distances by the
	/// smaller rounded location tuple. For example, an endpoint 0.3 m from here and 0.8 m from
	/// another connection is owned here. At 0.6 m from here it is not, because 0.6 exceeds the 0.5
	/// m margin.
	/// </summary>
	private static bool EndpointOwnedHere(Point3D endpoint, DetectedConnection here, List<DetectedConnection> memberConnections)
	{
		DetectedConnection nearest = null;
		double nearestDistance = double.MaxValue;
		(double, double, double) nearestKey = default((double, double, double));
		foreach (DetectedConnection memberConnection in memberConnections)
		{
			double distance = Geometry3DMath.Distance(endpoint, memberConnection.ConnectionPoint);
			(double, double, double) key = (Math.Round(memberConnection.ConnectionPoint.X, 6), Math.Round(memberConnection.ConnectionPoint.Y, 6), Math.Round(memberConnection.ConnectionPoint.Z, 6));
			if (nearest == null || distance < nearestDistance - GeometryTieTolerance || (Math.Abs(distance - nearestDistance) <= GeometryTieTolerance && key.CompareTo(nearestKey) < 0))
			{
				nearestDistance = distance;
				nearest = memberConnection;
				nearestKey = key;
			}
		}
		if (nearest == here)
		{
			return nearestDistance <= MemberEndTerminationMargin;
		}
		return false;
	}

	/// <summary>
	/// Averages the reference points of fastener grids, welds, plates and solid blocks, and returns
	/// fallback when none contribute. When nodeComponentHalfSize is positive, a weld with fewer
	/// than two connected parts whose midpoint lies outside the cube of that size around fallback
	/// is left out. Other component types never contribute.
	/// </summary>
	protected static Point3D ComponentsCentroid(IReadOnlyList<Entity> components, Point3D fallback, double nodeComponentHalfSize = 0.0)
	{
		double sx = 0;
		double sy = 0;
		double sz = 0;
		int n = 0;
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
	/// Fuses joints that a weld or fastener grid bridges. The bridged joints are the joiner's own
	/// joint and the joints of the plates it references. With half sizes 0.3 and 0.2 and tolerance
	/// 0.1, the gate is 0.6: joints 0.5 apart fuse, and joints 0.7 apart fuse only when the joiner
	/// is a fastener grid that reaches its plates. The inputs are returned unchanged when nothing
	/// fuses.
	/// </summary>
	private (List<JointResult>, Dictionary<int, List<Entity>>) MergeCrossPlateSubJoints(IReadOnlyList<Entity> allComponents, List<JointResult> joints, Dictionary<int, List<Entity>> byJoint, Dictionary<Guid, int> componentToJoint, IReadOnlyDictionary<Guid, int> memberJoinCount)
	{
		if (joints.Count <= 1)
		{
			return (joints, byJoint);
		}
		Dictionary<Guid, Entity> byId = new Dictionary<Guid, Entity>();
		foreach (Entity component in allComponents)
		{
			byId[component.Id] = component;
		}
		// Must run before the bridge scan because it rewrites componentToJoint. Once an assembly
		// sits in one joint, BridgedJoints no longer reports the far node for it.
		MoveFastenerAssembliesBetweenFramingNodes(allComponents, joints, byJoint, componentToJoint, byId);
		UnionFind unionFind = new UnionFind(joints.Count);
		bool fused = false;
		foreach (Entity joiner in allComponents)
		{
			if (!(joiner is Weld) && !(joiner is FastenerGrid))
			{
				continue;
			}
			List<int> bridged = BridgedJoints(joiner, componentToJoint, byId);
			if (bridged.Count < 2)
			{
				continue;
			}
			// Computed once per joiner. Welds never get the beyond-gate allowance.
			bool reaches = joiner is FastenerGrid fastener && FastenerReachesOperands(fastener, byId);
			for (int i = 0; i < bridged.Count; i++)
			{
				for (int j = i + 1; j < bridged.Count; j++)
				{
					int a = bridged[i];
					int b = bridged[j];
					// Pairs already in one group are skipped, which also prevents logging the same
					// fusion twice.
					if (unionFind.Find(a) != unionFind.Find(b))
					{
						double gate = NodeLocalGate(joints[a].Joint, joints[b].Joint);
						double distance = Geometry3DMath.Distance(joints[a].Joint.Location, joints[b].Joint.Location);
						if (distance <= gate || reaches)
						{
							if (distance > gate)
							{
								_logger?.SubJointsFusedByFastenerBeyondGate(JointLabel(joints[a].Joint.Location), JointLabel(joints[b].Joint.Location), distance, gate);
							}
							unionFind.Union(a, b);
							fused = true;
						}
					}
				}
			}
		}
		if (!fused)
		{
			return (joints, byJoint);
		}
		return FuseJointGroups(unionFind, joints, byJoint, memberJoinCount);
	}

	/// <summary>
	/// Collects the distinct joints holding the plates a component references, plus the component's
	/// own joint. References to members or to plates that were never placed are ignored.
	/// </summary>
	private static List<int> BridgedJoints(Entity component, IReadOnlyDictionary<Guid, int> componentToJoint, IReadOnlyDictionary<Guid, Entity> componentById)
	{
		List<int> jointIndices = (from id in GetReferencedIds(component)
				where componentById.TryGetValue(id, out var value) && value is Plate
				where componentToJoint.ContainsKey(id)
				select componentToJoint[id]).ToList();
		if (componentToJoint.TryGetValue(component.Id, out var ownJoint))
		{
			jointIndices.Add(ownJoint);
		}
		return jointIndices.Distinct().ToList();
	}

	/// <summary>
	/// Gate for treating two joints as one node: the sum of their half sizes plus the clustering
	/// tolerance.
	/// </summary>
	private double NodeLocalGate(JointData a, JointData b) => a.HalfSize + b.HalfSize + _tolerance;

	/// <summary>
	/// Groups components into assemblies: each weld or fastener grid with the plates it joins, and
	/// each cut with its cutting plate. A fastener grid that reaches its plates and bridges exactly
	/// two joints farther apart than the gate moves its assembly's parts from one joint into the
	/// other. Both joints must hold at least two terminating Connected members. Parts sitting in
	/// any third joint stay where they are.
	/// </summary>
	private void MoveFastenerAssembliesBetweenFramingNodes(IReadOnlyList<Entity> allComponents, List<JointResult> joints, Dictionary<int, List<Entity>> byJoint, Dictionary<Guid, int> componentToJoint, IReadOnlyDictionary<Guid, Entity> componentById)
	{
		UnionFindG unionFindG = new UnionFindG();
		foreach (Entity component in allComponents)
		{
			// Joiners contribute their referenced ids and cuts contribute their cutting object;
			// other components yield nothing. Only plate ids are united.
			foreach (Guid operandId in JoinerOperands(component) ?? CutCuttingObject(component) ?? Array.Empty<Guid>())
			{
				if (componentById.TryGetValue(operandId, out var value) && value is Plate)
				{
					unionFindG.Union(component.Id, operandId);
				}
			}
		}
		// A joint anchors framing when at least two members terminate there as Connected.
		bool IsAnchoring(int joint) => joints[joint].DetectedMembers.Count((DetectedMember dm) => dm.Role == ConnectedElementRole.Connected && !dm.IsContinuous) >= 2;
		foreach (Entity fastener in allComponents)
		{
			if (!(fastener is FastenerGrid grid) || !FastenerReachesOperands(grid, componentById))
			{
				continue;
			}
			List<int> bridged = BridgedJoints(grid, componentToJoint, componentById);
			if (bridged.Count != 2)
			{
				continue;
			}
			int a = bridged[0];
			int b = bridged[1];
			double gate = NodeLocalGate(joints[a].Joint, joints[b].Joint);
			double distance = Geometry3DMath.Distance(joints[a].Joint.Location, joints[b].Joint.Location);
			if (distance <= gate || !IsAnchoring(a) || !IsAnchoring(b))
			{
				continue;
			}
			Guid assembly = unionFindG.Find(grid.Id);
			// Scans every component per qualifying fastener to collect the members of its
			// assembly.
			List<Entity> assemblyParts = allComponents.Where((Entity c) => unionFindG.Contains(c.Id) && unionFindG.Find(c.Id) == assembly).ToList();
			int home = AssemblyHome(assemblyParts, a, b, joints, byJoint);
			int source = ((home == a) ? b : a);
			List<Entity> moving = assemblyParts.Where(delegate (Entity c)
			{
				int jointIndex;
				return componentToJoint.TryGetValue(c.Id, out jointIndex) && jointIndex == source;
			}).ToList();
			foreach (Entity part in moving)
			{
				// Both keys exist because AssignComponents creates a list for every joint index.
				byJoint[source].Remove(part);
				byJoint[home].Add(part);
				componentToJoint[part.Id] = home;
			}
			_logger?.FastenerAssemblyMovedBetweenNodes(JointLabel(joints[source].Joint.Location), JointLabel(joints[home].Joint.Location), distance, gate, moving.Count);
		}
	}

	/// <summary>
	/// Prefers the joint holding more of the assembly's referenced members that the other joint
	/// lacks, then the joint with more components, then the smaller rounded location. For example,
	/// if the assembly references B1, B2 and C, joint a has B1 and C, and joint b has B2 and C,
	/// then each has one unique member and component counts decide.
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
		int onlyInA = membersA.Count((Guid id) => !membersB.Contains(id));
		int onlyInB = membersB.Count((Guid id) => !membersA.Contains(id));
		if (onlyInA != onlyInB)
		{
			if (onlyInA > onlyInB)
			{
				return a;
			}
			return b;
		}
		int componentsInA = (byJoint.TryGetValue(a, out var componentsA) ? componentsA.Count : 0);
		int componentsInB = (byJoint.TryGetValue(b, out var componentsB) ? componentsB.Count : 0);
		if (componentsInA != componentsInB)
		{
			if (componentsInA > componentsInB)
			{
				return a;
			}
			return b;
		}
		Point3D locationA = joints[a].Joint.Location;
		Point3D locationB = joints[b].Joint.Location;
		(double, double, double) keyA = (Math.Round(locationA.X, 6), Math.Round(locationA.Y, 6), Math.Round(locationA.Z, 6));
		(double, double, double) keyB = (Math.Round(locationB.X, 6), Math.Round(locationB.Y, 6), Math.Round(locationB.Z, 6));
		if (keyA.CompareTo(keyB) > 0)
		{
			return b;
		}
		return a;
	}

	/// <summary>
	/// Rebuilds the joint list from union-find groups and numbers the results from 0 in the order
	/// they are added. Single joints are kept as they are. A merged group gets one enclosing cube
	/// and has its members deduplicated by id. Roles and the bearing member are recomputed against
	/// the new cube, and the group's components are concatenated without duplicates.
	/// </summary>
	private (List<JointResult>, Dictionary<int, List<Entity>>) FuseJointGroups(UnionFind uf, List<JointResult> joints, Dictionary<int, List<Entity>> byJoint, IReadOnlyDictionary<Guid, int> memberJoinCount)
	{
		Dictionary<int, List<int>> groups = new Dictionary<int, List<int>>();
		for (int i = 0; i < joints.Count; i++)
		{
			int key = uf.Find(i);
			if (!groups.TryGetValue(key, out var value))
			{
				groups[key] = value = new List<int>();
			}
			value.Add(i);
		}
		List<JointResult> fusedJoints = new List<JointResult>();
		Dictionary<int, List<Entity>> fusedByJoint = new Dictionary<int, List<Entity>>();
		int newIndex = 0;
		foreach (List<int> groupIndices in groups.Values)
		{
			if (groupIndices.Count == 1)
			{
				int only = groupIndices[0];
				fusedJoints.Add(joints[only]);
				fusedByJoint[newIndex] = (byJoint.TryGetValue(only, out var components) ? components : new List<Entity>());
				newIndex++;
				continue;
			}
			JointData fusedJoint = MergeJointData(groupIndices.Select((int i) => joints[i].Joint));
			// A member stays continuous only if every sub-joint saw it as continuous. A beam
			// passing through one sub-joint but ending in another becomes terminating in the fused
			// joint.
			List<(Member Member, bool continuous)> tuples = (from dm in groupIndices.SelectMany((int i) => joints[i].DetectedMembers)
				group dm by dm.Member.Id into g
				select (g.First().Member, continuous: g.All((DetectedMember dm) => dm.IsContinuous))).ToList();
			List<(Member, bool)> candidates = (from x in tuples
				where ClassifyRole(x.Member, x.continuous, fusedJoint) != ConnectedElementRole.Ignored
				select x).ToList();
			Member bearing = SelectBearing(candidates, fusedJoint, memberJoinCount, EndPositions);
			List<DetectedMember> detectedMembers = (from x in tuples
				select new DetectedMember
				{
					Member = x.Member,
					Role = ClassifyRole(x.Member, x.continuous, fusedJoint),
					IsContinuous = x.continuous,
					IsBearing = (x.Member == bearing)
				}).ToList();
			fusedJoints.Add(new JointResult(fusedJoint, detectedMembers));
			fusedByJoint[newIndex] = groupIndices.SelectMany((int i) => byJoint.TryGetValue(i, out var value4) ? ((IEnumerable<Entity>)value4) : Enumerable.Empty<Entity>()).Distinct().ToList();
			newIndex++;
		}
		return (fusedJoints, fusedByJoint);
	}

	/// <summary>
	/// Attaches a non-empty joint with no fabricated component to the nearest fabricated joint that
	/// shares at least one member and lies within the gate. Cut-recovered plates do not count as
	/// fabricated. A joint with no components at all is left alone.
	/// </summary>
	private (List<JointResult>, Dictionary<int, List<Entity>>) MergeNonFabricatedSatelliteJoints(List<JointResult> joints, Dictionary<int, List<Entity>> byJoint, IReadOnlyDictionary<Guid, int> memberJoinCount, IReadOnlySet<Guid> cutRecoveredPlates)
	{
		// A weld, fastener grid or solid block counts as fabrication, and so does any plate not
		// placed through a cut reference.
		bool IsFabricated(IReadOnlyList<Entity> comps) => comps.Any((Entity c) => c is Weld || c is FastenerGrid || c is SolidBlock || (c is Plate && !cutRecoveredPlates.Contains(c.Id)));
		if (joints.Count <= 1)
		{
			return (joints, byJoint);
		}
		bool[] fabricated = new bool[joints.Count];
		for (int i = 0; i < joints.Count; i++)
		{
			fabricated[i] = byJoint.TryGetValue(i, out var value) && IsFabricated(value);
		}
		UnionFind unionFind = new UnionFind(joints.Count);
		bool fused = false;
		for (int j = 0; j < joints.Count; j++)
		{
			if (fabricated[j] || !byJoint.TryGetValue(j, out var components) || components.Count == 0)
			{
				continue;
			}
			HashSet<Guid> satMembers = (from m in joints[j].DetectedMembers
				select m.Member.Id).ToHashSet();
			int nearest = -1;
			double nearestDistance = double.MaxValue;
			(double, double, double) nearestKey = default((double, double, double));
			for (int i2 = 0; i2 < joints.Count; i2++)
			{
				if (i2 == j || !fabricated[i2] || !joints[i2].DetectedMembers.Any((DetectedMember m) => satMembers.Contains(m.Member.Id)))
				{
					continue;
				}
				double gate = NodeLocalGate(joints[j].Joint, joints[i2].Joint);
				double distance = Geometry3DMath.Distance(joints[j].Joint.Location, joints[i2].Joint.Location);
				if (!(distance > gate))
				{
					Point3D location = joints[i2].Joint.Location;
					(double, double, double) key = (Math.Round(location.X, 6), Math.Round(location.Y, 6), Math.Round(location.Z, 6));
					// Nearest target wins, with near-equal distances resolved by rounded location,
					// so the choice does not depend on joint order.
					if (nearest < 0 || distance < nearestDistance - GeometryTieTolerance || (Math.Abs(distance - nearestDistance) <= GeometryTieTolerance && key.CompareTo(nearestKey) < 0))
					{
						nearestDistance = distance;
						nearest = i2;
						nearestKey = key;
					}
				}
			}
			if (nearest >= 0)
			{
				unionFind.Union(j, nearest);
				fused = true;
			}
		}
		if (!fused)
		{
			return (joints, byJoint);
		}
		return FuseJointGroups(unionFind, joints, byJoint, memberJoinCount);
	}

	/// <summary>
	/// Fuses joints whose sets of Connected members match exactly, have at least two members, and
	/// lie within the gate. For example, two joints both holding {B1, C1}, 0.4 apart with a gate of
	/// 0.5, become one. Because union-find is transitive, chains of such pairs merge into one
	/// joint.
	/// </summary>
	private (List<JointResult>, Dictionary<int, List<Entity>>) MergeCoincidentMemberSetJoints(List<JointResult> joints, Dictionary<int, List<Entity>> byJoint, IReadOnlyDictionary<Guid, int> memberJoinCount)
	{
		if (joints.Count <= 1)
		{
			return (joints, byJoint);
		}
		HashSet<Guid>[] cutMemberSets = new HashSet<Guid>[joints.Count];
		for (int i = 0; i < joints.Count; i++)
		{
			cutMemberSets[i] = (from m in joints[i].DetectedMembers
				where m.Role == ConnectedElementRole.Connected
				select m.Member.Id).ToHashSet();
		}
		UnionFind unionFind = new UnionFind(joints.Count);
		bool fused = false;
		for (int j = 0; j < joints.Count; j++)
		{
			if (cutMemberSets[j].Count < 2)
			{
				continue;
			}
			for (int k = j + 1; k < joints.Count; k++)
			{
				// The count check is a cheap filter before the full set comparison.
				if (unionFind.Find(j) != unionFind.Find(k) && cutMemberSets[k].Count == cutMemberSets[j].Count && cutMemberSets[j].SetEquals(cutMemberSets[k]))
				{
					double gate = NodeLocalGate(joints[j].Joint, joints[k].Joint);
					if (!(Geometry3DMath.Distance(joints[j].Joint.Location, joints[k].Joint.Location) > gate))
					{
						unionFind.Union(j, k);
						fused = true;
					}
				}
			}
		}
		if (!fused)
		{
			return (joints, byJoint);
		}
		return FuseJointGroups(unionFind, joints, byJoint, memberJoinCount);
	}

	/// <summary>
	/// True only when the fastener references at least one plate and each referenced plate has its
	/// origin or an outline vertex within the component search radius of the fastener origin. With
	/// a radius of 0.4, a plate whose nearest corner is 0.35 away passes. A fastener with no plate
	/// references returns false.
	/// </summary>
	private bool FastenerReachesOperands(FastenerGrid fastener, IReadOnlyDictionary<Guid, Entity> componentById)
	{
		bool result = false;
		foreach (Guid referencedId in GetReferencedIds(fastener))
		{
			if (componentById.TryGetValue(referencedId, out var value) && value is Plate plate)
			{
				result = true;
				double nearestDistance = double.MaxValue;
				foreach (Point3D platePosition in GetPlatePositions(plate))
				{
					nearestDistance = Math.Min(nearestDistance, Geometry3DMath.Distance(fastener.LCS.Origin, platePosition));
				}
				if (nearestDistance > _componentSearchRadius)
				{
					return false;
				}
			}
		}
		return result;
	}

	/// <summary>
	/// Centres the fused cube at the unweighted centroid of the sub-joint centres and sizes it to
	/// enclose each sub-cube's reach. For example, sub-joints at x=0 with half size 0.3 and at x=1
	/// with half size 0.2 give centre 0.5 and half size max(0.8, 0.7) = 0.8.
	/// </summary>
	private JointData MergeJointData(IEnumerable<JointData> group)
	{
		List<JointData> subJoints = group.ToList();
		Point3D centroid = Centroid(subJoints.Select((JointData j) => j.Location).ToList());
		double halfSize = subJoints.Max((JointData j) => j.HalfSize + Geometry3DMath.Distance(j.Location, centroid));
		return new JointData(centroid, halfSize, halfSize + _componentSearchRadius);
	}

	/// <summary>
	/// Each usable member adds both endpoints. Endpoints within the tolerance are grouped
	/// transitively by an all-pairs comparison. Each group becomes a cube at its centroid, sized to
	/// the larger of the point spread plus the tolerance and the largest member section size. For
	/// example, points at x=0 and x=0.05 with tolerance 0.1 and a 0.3 deep section give spread
	/// 0.125, so the half size is 0.3.
	/// </summary>
	private List<JointData> BuildJoints(IReadOnlyList<Member> allMembers)
	{
		List<(Point3D Point, Member Member)> endpoints = new List<(Point3D, Member)>();
		foreach (Member member in allMembers)
		{
			// Ignored members and stubs contribute no endpoints, so they never create a joint.
			// BuildDetectedConnections can still capture them at joints created by other members.
			if (member.ConnectedMemberType == ConnectedElementRole.Ignored || member.ConnectedMemberType == ConnectedElementRole.Ignored)
			{
				continue;
			}
			if (Stubs.Contains(member.Id))
			{
				continue;
			}
			(Point3D, Point3D)? ends = TryGetEndpoints(member, EndPositions);
			if (!ends.HasValue)
			{
				continue;
			}
			(Point3D start, Point3D end) = ends.Value;
			endpoints.Add((start, member));
			endpoints.Add((end, member));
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
		Dictionary<int, List<int>> endpointsByRoot = new Dictionary<int, List<int>>();
		for (int k = 0; k < endpoints.Count; k++)
		{
			int key = unionFind.Find(k);
			if (!endpointsByRoot.TryGetValue(key, out var value))
			{
				endpointsByRoot[key] = value = new List<int>();
			}
			value.Add(k);
		}
		List<JointData> joints = new List<JointData>();
		foreach (List<int> cluster in endpointsByRoot.Values)
		{
			List<Point3D> points = cluster.Select((int i) => endpoints[i].Point).ToList();
			List<Member> members = cluster.Select((int i) => endpoints[i].Member).Distinct().ToList();
			Point3D centroid = Centroid(points);
			double cssHalfSize = ((members.Count > 0) ? members.Max(GetCssHalfSize) : _defaultCssHalfSize);
			double halfSize = Math.Max(points.Max((Point3D p) => Geometry3DMath.Distance(p, centroid)) + _tolerance, cssHalfSize);
			joints.Add(new JointData(centroid, halfSize, halfSize + _componentSearchRadius));
		}
		return joints;
	}

	/// <summary>
	/// Tests every member against every joint, including Ignored members and stubs. An endpoint
	/// inside the cube captures the member as terminating. Otherwise, if the segment hits the cube
	/// widened by the member's section half extent, the member is captured as continuous when it
	/// runs past the joint centre, or as terminating when it only passes beside it. One member can
	/// be captured by several joints. Joints that capture nothing are dropped.
	/// </summary>
	private List<JointResult> BuildDetectedConnections(IReadOnlyList<JointData> joints, IReadOnlyList<Member> allMembers, IReadOnlyDictionary<Guid, int> memberJoinCount)
	{
		Dictionary<JointData, List<(Member Member, bool IsContinuous)>> membersByJoint = joints.ToDictionary((JointData j) => j, (JointData _) => new List<(Member, bool)>());
		foreach (Member member in allMembers)
		{
			(Point3D, Point3D)? ends = TryGetEndpoints(member, EndPositions);
			if (!ends.HasValue)
			{
				continue;
			}
			(Point3D, Point3D) pair = ends.Value;
			Point3D start = pair.Item1;
			Point3D end = pair.Item2;
			double cssHalfExtent = GetCssHalfExtent(member);
			foreach (JointData joint in joints)
			{
				bool startInside = joint.Contains(start);
				bool endInside = joint.Contains(end);
				if (startInside || endInside)
				{
					membersByJoint[joint].Add((member, false));
					LogJointMember(joint, member, "endpoint", start, end);
				}
				else if (SegmentIntersectsBox(start, end, joint.Location, joint.HalfSize + cssHalfExtent))
				{
					bool passesThrough = PassesBeyondFoot(start, end, joint.Location);
					membersByJoint[joint].Add((member, passesThrough));
					LogJointMember(joint, member, passesThrough ? "through" : "beside", start, end);
				}
				else
				{
					LogJointMemberRejected(joint, member, start, end, cssHalfExtent);
				}
			}
		}
		List<JointResult> results = new List<JointResult>();
		foreach (JointData joint in joints)
		{
			List<(Member Member, bool IsContinuous)> members = membersByJoint[joint];
			if (members.Count == 0)
			{
				continue;
			}
			// The bearing member is chosen only among members not classified Ignored. Ignored
			// members are still listed with their role.
			List<(Member, bool)> candidates = (from x in members
				where ClassifyRole(x.Member, x.IsContinuous, joint) != ConnectedElementRole.Ignored
				select x).ToList();
			Member bearing = SelectBearing(candidates, joint, memberJoinCount, EndPositions);
			List<DetectedMember> detectedMembers = (from x in members.DistinctBy(m => m.Member.Id)
				select new DetectedMember
				{
					Member = x.Member,
					Role = ClassifyRole(x.Member, x.IsContinuous, joint),
					IsContinuous = x.IsContinuous,
					IsBearing = (x.Member == bearing)
				}).ToList();
			if (_logger != null)
			{
				foreach (DetectedMember notStructural in detectedMembers.Where((DetectedMember dm) => dm.Role != ConnectedElementRole.Connected))
				{
					_logger.JointMemberNotStructural(JointLabel(joint.Location), notStructural.Member.Name, notStructural.Role.ToString(), notStructural.IsContinuous);
				}
			}
			results.Add(new JointResult(joint, detectedMembers));
		}
		return results;
	}

	/// <summary>
	/// Logs the capture with the distance from the nearer endpoint to the joint centre.
	/// </summary>
	private void LogJointMember(JointData joint, Member member, string how, Point3D start, Point3D end)
	{
		if (_logger != null)
		{
			double geometryGap = Math.Min(Geometry3DMath.Distance(start, joint.Location), Geometry3DMath.Distance(end, joint.Location));
			_logger.JointMemberCaptured(JointLabel(joint.Location), member.Name, how, geometryGap, joint.HalfSize);
		}
	}

	/// <summary>
	/// Logs only near misses: with half size 0.3 and half extent 0.2, gaps up to (0.3 + 0.2) × 3 =
	/// 1.5 are reported.
	/// </summary>
	private void LogJointMemberRejected(JointData joint, Member member, Point3D start, Point3D end, double cssHalfExtent)
	{
		if (_logger != null)
		{
			double gap = Math.Min(Geometry3DMath.Distance(start, joint.Location), Geometry3DMath.Distance(end, joint.Location));
			if (!(gap > (joint.HalfSize + cssHalfExtent) * NearMissFactor))
			{
				_logger.JointMemberRejected(JointLabel(joint.Location), member.Name, gap, joint.HalfSize, cssHalfExtent);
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
			(Point3D, Point3D)? ends = TryGetEndpoints(member, EndPositions);
			if (!ends.HasValue || (joint.ContainsComponent(ends.Value.Item1) && joint.ContainsComponent(ends.Value.Item2)))
			{
				return ConnectedElementRole.Ignored;
			}
		}
		// A terminating member with both ends inside the joint cube is a short piece lying wholly
		// in the node. A continuous member skips this test.
		if (!isContinuous)
		{
			(Point3D, Point3D)? ends = TryGetEndpoints(member, EndPositions);
			if (ends.HasValue && joint.Contains(ends.Value.Item1) && joint.Contains(ends.Value.Item2))
			{
				return ConnectedElementRole.Ignored;
			}
		}
		return ConnectedElementRole.Connected;
	}

	/// <summary>
	/// Places components in phases. First, spatially, in the joint whose centre is nearest among
	/// the joints whose component cube contains a reference point. Second, by reference, repeating
	/// until nothing changes. Then unplaced plates are recovered through the welds and fasteners
	/// that join them, and as a last resort through cuts that use them. Finally, each joiner placed
	/// only by reference moves to its plates' joint when all of those plates share one joint. The
	/// ids of cut-recovered plates are returned for the satellite merge.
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
		// Holds only spatially placed components. The final relocation loop never moves these.
		HashSet<Guid> assigned = new HashSet<Guid>();
		// Lets components that reference a member find the joints holding that member.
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
		foreach (Entity component in allComponents)
		{
			int jointIndex = FindJointBySpatial(component, joints, EndPositions);
			if (jointIndex >= 0)
			{
				byJoint[jointIndex].Add(component);
				componentToJoint[component.Id] = jointIndex;
				assigned.Add(component.Id);
			}
		}
		Dictionary<Guid, Entity> componentById = allComponents.ToDictionary((Entity c) => c.Id);
		HashSet<Guid> unplaced = new HashSet<Guid>(from c in allComponents
			select c.Id into id
			where !componentToJoint.ContainsKey(id)
			select id);
		// Maps each id that a placed claimant points to onto the claimant's joint. TryAdd keeps
		// the first claimant in the sorted component order, so the result is repeatable.
		Dictionary<Guid, int> Claimed(Func<Entity, IEnumerable<Guid>?> claimed)
		{
			Dictionary<Guid, int> claims = new Dictionary<Guid, int>();
			foreach (Entity claimant in allComponents)
			{
				IEnumerable<Guid> claimedIds = claimed(claimant);
				int claimantJoint;
				if (claimedIds != null && componentToJoint.TryGetValue(claimant.Id, out claimantJoint))
				{
					foreach (Guid claimedId in claimedIds)
					{
						claims.TryAdd(claimedId, claimantJoint);
					}
				}
			}
			return claims;
		}
		// Places only unplaced plates that some placed claimant points to, and records whether the
		// placement came from a cut.
		bool Recover(Dictionary<Guid, int> plateOwnerJoint, bool byCut)
		{
			bool result = false;
			foreach (Guid plateId in unplaced.ToList())
			{
				if (componentById[plateId] is Plate plate && plateOwnerJoint.TryGetValue(plateId, out var ownerJoint))
				{
					byJoint[ownerJoint].Add(plate);
					componentToJoint[plateId] = ownerJoint;
					unplaced.Remove(plateId);
					result = true;
					if (byCut)
					{
						cutRecoveredPlates.Add(plateId);
					}
					_logger?.PlateRecoveredByReference(plate.Name, byCut ? "cut" : "weld/fastener", JointLabel(joints[ownerJoint].Joint.Location));
				}
			}
			return result;
		}
		void RecoverToFixpoint()
		{
			bool changed;
			do
			{
				bool propagated = PropagateFromAssigned();
				// The non-short-circuit | makes plate recovery run even in a round where
				// propagation already placed something.
				changed = propagated | (unplaced.Count > 0 && Recover(Claimed(ConnectionDetectionBase.JoinerOperands), byCut: false));
			}
			while (changed);
		}
		bool recoveredByCut;
		// Cut-based recovery runs only after weld and fastener recovery are exhausted. Any plate
		// it places starts another full round of propagation.
		do
		{
			RecoverToFixpoint();
			recoveredByCut = unplaced.Count > 0 && Recover(Claimed(ConnectionDetectionBase.CutCuttingObject), byCut: true);
		}
		while (recoveredByCut);
		bool moved;
		// Plates do not move inside this loop, so a joiner that has moved matches its shared joint
		// on the next pass and the loop ends.
		do
		{
			moved = false;
			foreach (Entity joiner in allComponents)
			{
				// Only welds and fastener grids placed by reference, not spatially, may be
				// relocated.
				if (!(joiner is Weld || joiner is FastenerGrid) || assigned.Contains(joiner.Id) || !componentToJoint.TryGetValue(joiner.Id, out var currentJoint))
				{
					continue;
				}
				int sharedJoint = -1;
				bool allPlacedTogether = true;
				bool hasPlate = false;
				foreach (Guid referencedId in GetReferencedIds(joiner))
				{
					// References to members or to other non-plate components are skipped. A
					// referenced plate that is still unplaced blocks the move.
					if (!componentById.TryGetValue(referencedId, out var referencedComponent) || !(referencedComponent is Plate))
					{
						continue;
					}
					if (!componentToJoint.TryGetValue(referencedId, out var plateJoint))
					{
						allPlacedTogether = false;
						break;
					}
					hasPlate = true;
					if (sharedJoint < 0)
					{
						sharedJoint = plateJoint;
					}
					else if (plateJoint != sharedJoint)
					{
						allPlacedTogether = false;
						break;
					}
				}
				if (allPlacedTogether && hasPlate && sharedJoint != currentJoint)
				{
					byJoint[currentJoint].Remove(joiner);
					byJoint[sharedJoint].Add(joiner);
					componentToJoint[joiner.Id] = sharedJoint;
					moved = true;
				}
			}
		}
		while (moved);
		// Covers components of every type that no phase placed.
		List<Entity> unassignedComponents = unplaced.Select((Guid id) => componentById[id]).ToList();
		return (byJoint, unassignedComponents, componentToJoint, cutRecoveredPlates);
		// Places each unplaced component except work-plane cuts by reference and repeats while
		// anything changes. Placed ids are removed after each pass because the set cannot change
		// while it is being enumerated. Within one pass, a component can already follow one placed
		// moments earlier.
		bool PropagateFromAssigned()
		{
			bool result = false;
			bool changed = true;
			while (changed && unplaced.Count > 0)
			{
				changed = false;
				List<Guid> placedIds = new List<Guid>();
				foreach (Guid componentId in unplaced)
				{
					if (!(componentById[componentId] is CutByWorkPlane) && FindJointByReference(componentById[componentId], componentToJoint, memberToJoints, joints, EndPositions) is int jointIndex)
					{
						byJoint[jointIndex].Add(componentById[componentId]);
						componentToJoint[componentId] = jointIndex;
						placedIds.Add(componentId);
						changed = true;
						result = true;
					}
				}
				foreach (Guid placedId in placedIds)
				{
					unplaced.Remove(placedId);
				}
			}
			return result;
		}
	}

	/// <summary>
	/// Among all reference points and all joints whose component cube contains a point, the joint
	/// with the smallest squared distance to its centre wins. The strict comparison keeps the
	/// earlier joint on ties. Components with no reference points return -1.
	/// </summary>
	private static int FindJointBySpatial(Entity component, IReadOnlyList<JointResult> joints, MemberEndPositions endPositions)
	{
		IReadOnlyList<Point3D> spatialPositions = GetSpatialPositions(component, endPositions);
		int result = -1;
		double nearestDistanceSquared = double.MaxValue;
		foreach (Point3D position in spatialPositions)
		{
			for (int i = 0; i < joints.Count; i++)
			{
				if (joints[i].Joint.ContainsComponent(position))
				{
					double dx = position.X - joints[i].Joint.Location.X;
					double dy = position.Y - joints[i].Joint.Location.Y;
					double dz = position.Z - joints[i].Joint.Location.Z;
					double distanceSquared = dx * dx + dy * dy + dz * dz;
					if (distanceSquared < nearestDistanceSquared)
					{
						nearestDistanceSquared = distanceSquared;
						result = i;
					}
				}
			}
		}
		return result;
	}

	/// <summary>
	/// A work-plane cut is located at the end of its modified member nearest the plane. It falls
	/// back to the plane point when the modified object is not a member or that end cannot be
	/// determined. Types not listed have no spatial position.
	/// </summary>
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

	/// <summary>
	/// Returns null when the member has no endpoints or the end positions cannot decide which end
	/// is nearer the plane.
	/// </summary>
	protected static Point3D? NearestMemberEndpointToPlane(Member member, WorkPlane plane, MemberEndPositions endPositions)
	{
		(Point3D, Point3D)? tuple = TryGetEndpoints(member, endPositions);
		(Point3D, Point3D) ends;
		bool? startNearest;
		if (tuple.HasValue)
		{
			ends = tuple.GetValueOrDefault();
			startNearest = endPositions.IsStartNearestToPlane(member, plane);
			if (startNearest.HasValue)
			{
				return startNearest.GetValueOrDefault() ? ends.Item1 : ends.Item2;
			}
		}
		return null;
	}

	/// <summary>
	/// Cuts with no spatial position fall back to the points of their cutting plate, so reference
	/// placement can still choose between a member's joints.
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
	/// Returns the plate origin followed by the outline start and each segment's end point, mapped
	/// through the plate's coordinate system. Curved segments contribute only their end points. A
	/// plate without an outline yields just its origin.
	/// </summary>
	private static IReadOnlyList<Point3D> GetPlatePositions(Plate plate)
	{
		List<Point3D> positions = new List<Point3D>();
		positions.Add(plate.LCS.Origin);
		PolyLine2D outline = plate.Geometry?.Outline;
		if (outline == null)
		{
			return positions;
		}
		Point2D startPoint = outline.StartPoint;
		positions.Add(Transform2Dto3D(startPoint, plate.LCS));
		foreach (Segment2D segment in outline.Segments)
		{
			startPoint = segment.EndPoint;
			positions.Add(Transform2Dto3D(startPoint, plate.LCS));
		}
		return positions;
	}

	/// <summary>
	/// The first referenced id that resolves decides. A placed component gives its joint. A member
	/// in exactly one joint gives that joint. A member in several joints gives the one nearest the
	/// component's tie-break points, defaulting to the first listed joint when there are no points.
	/// For cuts, the cutting object is checked before the modified object.
	/// </summary>
	private static int? FindJointByReference(Entity component, Dictionary<Guid, int> componentToJoint, Dictionary<Guid, List<int>> memberToJoints, IReadOnlyList<JointResult> joints, MemberEndPositions endPositions)
	{
		foreach (Guid referencedId in GetReferencedIds(component))
		{
			if (componentToJoint.TryGetValue(referencedId, out var componentJoint))
			{
				return componentJoint;
			}
			if (memberToJoints.TryGetValue(referencedId, out var memberJoints))
			{
				if (memberJoints.Count == 1)
				{
					return memberJoints[0];
				}
				IReadOnlyList<Point3D> tieBreakPositions = GetTieBreakPositions(component, endPositions);
				if (tieBreakPositions.Count == 0)
				{
					return memberJoints[0];
				}
				int result = memberJoints[0];
				double nearestDistanceSquared = double.MaxValue;
				foreach (Point3D position in tieBreakPositions)
				{
					foreach (int jointIndex in memberJoints)
					{
						double dx = position.X - joints[jointIndex].Joint.Location.X;
						double dy = position.Y - joints[jointIndex].Joint.Location.Y;
						double dz = position.Z - joints[jointIndex].Joint.Location.Z;
						double distanceSquared = dx * dx + dy * dy + dz * dz;
						if (distanceSquared < nearestDistanceSquared)
						{
							nearestDistanceSquared = distanceSquared;
							result = jointIndex;
						}
					}
				}
				return result;
			}
		}
		return null;
	}

	/// <summary>
	/// Solid blocks and any other unlisted types share one key. Because OrderBy is stable, they
	/// keep their order from the source dictionary.
	/// </summary>
	protected static string StableComponentKey(Entity c) => c switch
	{
		Plate plate => Key("P", plate.SourceId), 
		Weld weld => Key("W", weld.SourceId), 
		FastenerGrid fastenerGrid => Key("F", fastenerGrid.SourceId), 
		CutBase cut => Key("C", cut.SourceId), 
		_ => Key("?", 0), 
	};

	/// <summary>
	/// Pads the id to nine digits. For example, ("P", 42) gives "P000000042", so ordinal sorting
	/// matches numeric order for ids up to nine digits.
	/// </summary>
	private static string Key(string kind, int sourceId)
	{
		return kind + sourceId.ToString("D9", System.Globalization.CultureInfo.InvariantCulture);
	}

	protected static string StableMemberKey(Member m) => Key("M", m.SourceId);

	/// <summary>
	/// Returns null rather than an empty list for non-joiners, so callers can chain alternatives
	/// with ??.
	/// </summary>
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
	/// Fastener grids and welds yield their connected parts. A cut yields its cutting object's id
	/// when that object is an entity, then its modified object's id. Every other type yields
	/// nothing. The sequence is lazy and is recomputed on each enumeration.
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
	/// A single continuous candidate is always chosen. Otherwise the pool is the continuous
	/// candidates, or all candidates if none is continuous. Vertical pool members win, preferring
	/// those reaching below the joint, then higher join count, then the geometry key. With no
	/// vertical member, the largest section wins, then join count, then horizontal over sloped,
	/// then the geometry key. Returns null when there are no candidates.
	/// </summary>
	private static Member? SelectBearing(IReadOnlyList<(Member Member, bool IsContinuous)> candidates, JointData joint, IReadOnlyDictionary<Guid, int> memberJoinCount, MemberEndPositions endPositions)
	{
		if (candidates.Count == 0)
		{
			return null;
		}
		int JoinCount(Member m) => memberJoinCount.TryGetValue(m.Id, out var value) ? value : 0;
		// True when an end outside the joint cube lies below the joint centre. The start is
		// checked first, and an end inside the cube never counts.
		bool ReachesBelowJoint(Member m)
		{
			(Point3D, Point3D)? ends = TryGetEndpoints(m, endPositions);
			if (!ends.HasValue)
			{
				return false;
			}
			(Point3D start, Point3D end) = ends.Value;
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
		List<(Member Member, bool IsContinuous)> continuous = candidates.Where(x => x.IsContinuous).ToList();
		if (continuous.Count == 1)
		{
			return continuous[0].Member;
		}
		List<(Member Member, bool IsContinuous)> pool = ((continuous.Count > 0) ? continuous : candidates.ToList());
		List<(Member Member, bool IsContinuous)> vertical = pool.Where(x => IsVertical(x.Member, endPositions)).ToList();
		if (vertical.Count > 0)
		{
			List<(Member Member, bool IsContinuous)> below = vertical.Where(x => ReachesBelowJoint(x.Member)).ToList();
			return ((below.Count > 0) ? below : vertical)
				.OrderByDescending(x => JoinCount(x.Member))
				.ThenBy(x => MemberGeometryKey(x.Member, endPositions))
				.First().Member;
		}
		return pool
			.OrderByDescending(x => MemberCssSize(x.Member))
			.ThenByDescending(x => JoinCount(x.Member))
			.ThenByDescending(x => IsHorizontal(x.Member, endPositions))
			.ThenBy(x => MemberGeometryKey(x.Member, endPositions))
			.First().Member;
	}

	/// <summary>
	/// The key does not depend on member direction: ends are ordered by rounded coordinates, so A→B
	/// and B→A give the same key. Rounding to six decimals removes floating-point noise. A member
	/// without endpoints gets maximal coordinates, so it sorts last in ascending orderings.
	/// </summary>
	protected static (double aX, double aY, double aZ, double bX, double bY, double bZ, double length) MemberGeometryKey(Member member, MemberEndPositions endPositions)
	{
		double R(double v) => Math.Round(v, 6);
		(Point3D, Point3D)? ends = TryGetEndpoints(member, endPositions);
		if (!ends.HasValue)
		{
			return (aX: double.MaxValue, aY: double.MaxValue, aZ: double.MaxValue, bX: double.MaxValue, bY: double.MaxValue, bZ: double.MaxValue, length: 0.0);
		}
		var (p, q) = (ends.Value.Item1, ends.Value.Item2);
		(Point3D, Point3D) ordered = ((Lexicographic(p).CompareTo(Lexicographic(q)) <= 0) ? (p, q) : (q, p));
		Point3D first = ordered.Item1;
		Point3D second = ordered.Item2;
		double length = Math.Sqrt((second.X - first.X) * (second.X - first.X) + (second.Y - first.Y) * (second.Y - first.Y) + (second.Z - first.Z) * (second.Z - first.Z));
		return (aX: R(first.X), aY: R(first.Y), aZ: R(first.Z), bX: R(second.X), bY: R(second.Y), bZ: R(second.Z), length: R(length));
	}

	private static (double X, double Y, double Z) Lexicographic(Point3D p) => (Math.Round(p.X, 6), Math.Round(p.Y, 6), Math.Round(p.Z, 6));

	/// <summary>
	/// Looks only at the first segment's start cross-section. It returns 0 when that is not a
	/// single-material section or the shape is not recognised.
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
	/// For each connection with a bearing member, takes the bearing member's straight segment
	/// nearest the connection point. The largest non-bearing Connected member with a straight
	/// segment is the decisive member. The intersection of the two centroid axes, when found,
	/// becomes the new point; otherwise the point is projected onto the bearing axis. Connections
	/// without a bearing member or a straight segment keep their point. The list is updated in
	/// place and returned.
	/// </summary>
	private static List<DetectedConnection> ProjectConnectionPointsOntoBearingCentroidAxis(List<DetectedConnection> connections, MemberEndPositions endPositions)
	{
		(Point3D Point, bool Decisive)? ProjectSingle(DetectedConnection c)
		{
			DetectedMember bearingMember = c.ConnectedMembers.FirstOrDefault((DetectedMember m) => m.IsBearing);
			if (bearingMember == null)
			{
				return null;
			}
			MemberSegment bearingSegment = FindNearestLinearSegment(bearingMember.Member, c.ConnectionPoint);
			if (bearingSegment == null)
			{
				return null;
			}
			Shape? bearingShape = (bearingSegment.StartCrossSection as SingleMaterialCrossSection)?.Shape as Shape;
			MemberSegment decisiveSegment = null;
			Shape? decisiveShape = null;
			foreach (DetectedMember candidate in from dm in c.ConnectedMembers
				where !dm.IsBearing && dm.Role == ConnectedElementRole.Connected
				orderby MemberCssSize(dm.Member) descending, MemberGeometryKey(dm.Member, endPositions)
				select dm)
			{
				decisiveSegment = FindNearestLinearSegment(candidate.Member, c.ConnectionPoint);
				if (decisiveSegment != null)
				{
					decisiveShape = (decisiveSegment.StartCrossSection as SingleMaterialCrossSection)?.Shape as Shape;
					break;
				}
			}
			Point3D? intersection = null;
			if (decisiveSegment != null)
			{
				intersection = MemberCentroidAxisProjection.IntersectBearingWithDecisive(bearingSegment.Segment.StartPoint, bearingSegment.Segment.EndPoint, bearingSegment.Lcs, bearingSegment.EccentricityBegin, bearingSegment.EccentricityEnd, bearingSegment.EccentricityReference, bearingShape, bearingSegment.InsertionPoint, decisiveSegment.Segment.StartPoint, decisiveSegment.Segment.EndPoint, decisiveSegment.Lcs, decisiveSegment.EccentricityBegin, decisiveSegment.EccentricityEnd, decisiveSegment.EccentricityReference, decisiveShape, decisiveSegment.InsertionPoint);
			}
			if (intersection.HasValue)
			{
				return (intersection.Value, true);
			}
			Point3D? axisPoint = MemberCentroidAxisProjection.ProjectOntoCentroidAxis(bearingSegment.Segment.StartPoint, bearingSegment.Segment.EndPoint, bearingSegment.Lcs, bearingSegment.EccentricityBegin, bearingSegment.EccentricityEnd, bearingSegment.EccentricityReference, bearingShape, bearingSegment.InsertionPoint, c.ConnectionPoint);
			if (!axisPoint.HasValue)
			{
				return null;
			}
			return (axisPoint.GetValueOrDefault(), false);
		}
		(Point3D Point, bool Decisive)?[] singleProjections = new (Point3D Point, bool Decisive)?[connections.Count];
		for (int i = 0; i < connections.Count; i++)
		{
			singleProjections[i] = ProjectSingle(connections[i]);
		}
		// Only axis-only projections take part in the collision check, so intersection results are
		// always applied.
		Point3D?[] projected = singleProjections.Select(delegate ((Point3D Point, bool Decisive)? p)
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
			(Point3D Point, bool Decisive)? projection = singleProjections[k];
			if (projection.HasValue)
			{
				var (value, _) = projection.GetValueOrDefault();
				// An axis-only projection that would merge two sibling pieces within 0.1 mm is not
				// applied, so the split pieces keep distinct points.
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
	/// Groups connections by the name before the last dot and marks both members of any pair of
	/// projected points closer than 0.1 mm. For example, "C 3.1" and "C 3.2" projecting onto the
	/// same axis point are both marked.
	/// </summary>
	private static HashSet<int> FindSiblingCollisions(List<DetectedConnection> connections, Point3D?[] projected)
	{
		HashSet<int> collisions = new HashSet<int>();
		Dictionary<string, List<int>> siblingsByPrefix = new Dictionary<string, List<int>>();
		for (int i = 0; i < connections.Count; i++)
		{
			string key = NodePrefix(connections[i].Name);
			if (!siblingsByPrefix.TryGetValue(key, out var value))
			{
				siblingsByPrefix[key] = value = new List<int>();
			}
			value.Add(i);
		}
		foreach (List<int> siblings in siblingsByPrefix.Values)
		{
			if (siblings.Count < 2)
			{
				continue;
			}
			for (int j = 0; j < siblings.Count; j++)
			{
				for (int k = j + 1; k < siblings.Count; k++)
				{
					Point3D? point = projected[siblings[j]];
					if (point.HasValue)
					{
						Point3D first = point.GetValueOrDefault();
						point = projected[siblings[k]];
						if (point.HasValue)
						{
							Point3D second = point.GetValueOrDefault();
							double dx = first.X - second.X;
							double dy = first.Y - second.Y;
							double dz = first.Z - second.Z;
							if (dx * dx + dy * dy + dz * dz < DistinctnessToleranceMetres * DistinctnessToleranceMetres)
							{
								collisions.Add(siblings[j]);
								collisions.Add(siblings[k]);
							}
						}
					}
				}
			}
		}
		return collisions;
	}

	/// <summary>
	/// "C 3.2" gives "C 3". A name with no dot, or whose only dot is the first character, is its
	/// own prefix.
	/// </summary>
	private static string NodePrefix(string name)
	{
		int lastDot = name.LastIndexOf('.');
		if (lastDot <= 0)
		{
			return name;
		}
		return name.Substring(0, lastDot);
	}

	/// <summary>
	/// Clamps the point onto each straight segment and keeps the nearest. Segments that are not
	/// lines, or whose squared length is at most 1e-10, are skipped. For example, segment
	/// (0,0,0)-(2,0,0) and point (3,1,0) give t = 1.5, clamped to 1, foot (2,0,0), squared distance
	/// 2. Returns null when no segment qualifies.
	/// </summary>
	private static MemberSegment? FindNearestLinearSegment(Member member, Point3D point)
	{
		MemberSegment result = null;
		double nearestDistanceSquared = double.PositiveInfinity;
		foreach (MemberSegment memberSegment in member.MemberSegments)
		{
			if (!(memberSegment?.Segment is LineSegment3D lineSegment3D))
			{
				continue;
			}
			Point3D startPoint = lineSegment3D.StartPoint;
			Point3D endPoint = lineSegment3D.EndPoint;
			double dx = endPoint.X - startPoint.X;
			double dy = endPoint.Y - startPoint.Y;
			double dz = endPoint.Z - startPoint.Z;
			double lengthSquared = dx * dx + dy * dy + dz * dz;
			if (!(lengthSquared <= 1E-10))
			{
				double px = point.X - startPoint.X;
				double py = point.Y - startPoint.Y;
				double pz = point.Z - startPoint.Z;
				double t = Math.Clamp((px * dx + py * dy + pz * dz) / lengthSquared, 0.0, 1.0);
				double footX = startPoint.X + t * dx;
				double footY = startPoint.Y + t * dy;
				double footZ = startPoint.Z + t * dz;
				double ex = point.X - footX;
				double ey = point.Y - footY;
				double ez = point.Z - footZ;
				double distanceSquared = ex * ex + ey * ey + ez * ez;
				if (distanceSquared < nearestDistanceSquared)
				{
					nearestDistanceSquared = distanceSquared;
					result = memberSegment;
				}
			}
		}
		return result;
	}

	/// <summary>
	/// For example, a member rising 0.97 over a length of 1 has |dz|/length = 0.97 ≥ 0.966 and is
	/// vertical. Zero-length or endpoint-less members are not.
	/// </summary>
	private static bool IsVertical(Member m, MemberEndPositions endPositions)
	{
		(Point3D, Point3D)? tuple = TryGetEndpoints(m, endPositions);
		if (!tuple.HasValue)
		{
			return false;
		}
		var (start, end) = (tuple.Value.Item1, tuple.Value.Item2);
		double dx = end.X - start.X;
		double dy = end.Y - start.Y;
		double dz = end.Z - start.Z;
		double length = Math.Sqrt(dx * dx + dy * dy + dz * dz);
		if (length > 1e-12)
		{
			return Math.Abs(dz / length) >= VerticalCosThreshold;
		}
		return false;
	}

	/// <summary>
	/// Counts as horizontal only when |dz|/length is at most 0.034, so a member with a 5° slope is
	/// neither horizontal nor vertical.
	/// </summary>
	private static bool IsHorizontal(Member m, MemberEndPositions endPositions)
	{
		(Point3D, Point3D)? tuple = TryGetEndpoints(m, endPositions);
		if (!tuple.HasValue)
		{
			return false;
		}
		var (start, end) = (tuple.Value.Item1, tuple.Value.Item2);
		double dx = end.X - start.X;
		double dy = end.Y - start.Y;
		double dz = end.Z - start.Z;
		double length = Math.Sqrt(dx * dx + dy * dy + dz * dz);
		if (length > 1e-12)
		{
			return Math.Abs(dz / length) <= 1.0 - VerticalCosThreshold;
		}
		return false;
	}

	/// <summary>
	/// Returns the unit vector from the joint to the member's farther endpoint, using the end point
	/// when both are equally far. For example, joint (0,0,0) with ends (0.1,0,0) and (3,0,4) gives
	/// (0.6, 0, 0.8). Returns null when the far end coincides with the joint or there are no
	/// endpoints.
	/// </summary>
	protected static Vector3D? AwayDirection(Member member, Point3D joint, MemberEndPositions endPositions)
	{
		(Point3D, Point3D)? tuple = TryGetEndpoints(member, endPositions);
		if (!tuple.HasValue)
		{
			return null;
		}
		var (start, end) = (tuple.Value.Item1, tuple.Value.Item2);
		double startDistanceSquared = (start.X - joint.X) * (start.X - joint.X) + (start.Y - joint.Y) * (start.Y - joint.Y) + (start.Z - joint.Z) * (start.Z - joint.Z);
		Point3D farEnd = (((end.X - joint.X) * (end.X - joint.X) + (end.Y - joint.Y) * (end.Y - joint.Y) + (end.Z - joint.Z) * (end.Z - joint.Z) >= startDistanceSquared) ? end : start);
		double dx = farEnd.X - joint.X;
		double dy = farEnd.Y - joint.Y;
		double dz = farEnd.Z - joint.Z;
		double length = Math.Sqrt(dx * dx + dy * dy + dz * dz);
		if (length < 1E-09)
		{
			return null;
		}
		return new Vector3D(dx / length, dy / length, dz / length);
	}

	/// <summary>
	/// A null result makes most steps skip the member entirely.
	/// </summary>
	protected static (Point3D Start, Point3D End)? TryGetEndpoints(Member member, MemberEndPositions endPositions)
	{
		return endPositions.EndpointsOf(member);
	}

	/// <summary>
	/// Measures where the point falls along the member from p0 and returns true only when it is
	/// more than 1 mm from both ends. For a 4 m member, along = 2 is true and along = 0.0005 is
	/// false. It does not check the point's distance from the line.
	/// </summary>
	private static bool PassesBeyondFoot(Point3D p0, Point3D p1, Point3D point)
	{
		double dx = p1.X - p0.X;
		double dy = p1.Y - p0.Y;
		double dz = p1.Z - p0.Z;
		double length = Math.Sqrt(dx * dx + dy * dy + dz * dz);
		if (length < 1e-12)
		{
			return false;
		}
		double along = ((point.X - p0.X) * dx + (point.Y - p0.Y) * dy + (point.Z - p0.Z) * dz) / length;
		if (along > FootEndMargin)
		{
			return along < length - FootEndMargin;
		}
		return false;
	}

	/// <summary>
	/// Slab clipping of the segment's parameter range [0,1] against each axis of the cube. Touching
	/// the boundary counts as a hit.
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

	/// <summary>
	/// Narrows [tMin, tMax] to where the segment lies within ±h on one axis. A segment parallel to
	/// the axis is inside only if its offset is within h. For example, d = 2, e = -1 and h = 0.5
	/// give an entry at 0.25 and an exit at 0.75.
	/// </summary>
	private static bool Slab(double d, double e, double h, ref double tMin, ref double tMax)
	{
		if (Math.Abs(d) < 1e-12)
		{
			return Math.Abs(e) <= h;
		}
		double tEnter = (0.0 - h - e) / d;
		double tExit = (h - e) / d;
		if (tEnter > tExit)
		{
			double swap = tExit;
			tExit = tEnter;
			tEnter = swap;
		}
		tMin = Math.Max(tMin, tEnter);
		tMax = Math.Min(tMax, tExit);
		return tMin <= tMax;
	}

	/// <summary>
	/// An empty list would divide 0 by 0 and give NaN. Both callers pass non-empty lists.
	/// </summary>
	private static Point3D Centroid(IReadOnlyList<Point3D> points)
	{
		double sumX = 0.0;
		double sumY = 0.0;
		double sumZ = 0.0;
		foreach (Point3D point in points)
		{
			sumX += point.X;
			sumY += point.Y;
			sumZ += point.Z;
		}
		int count = points.Count;
		return new Point3D
		{
			X = sumX / count,
			Y = sumY / count,
			Z = sumZ / count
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

	/// <summary>
	/// Maps a local plane point through origin + x·XAxis + y·YAxis, so the point lies in the
	/// plate's local z = 0 plane.
	/// </summary>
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
	/// Returns the full largest section dimension, for example 0.3 for a 0.3 m deep I-section, or
	/// the default when there is no segment or the shape is not recognised.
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
	/// Returns half of the largest section dimension, for example 0.2 for a 0.4 m deep beam. The
	/// fallback is the default size, which is not halved.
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

	/// <summary>
	/// Returns the larger of width and depth for the recognised shapes. For welded I-sections,
	/// depth is the web plus both flanges: a 0.5 web with 0.02 flanges and a 0.3 width gives 0.54.
	/// Any other shape returns 0.
	/// </summary>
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

	/// <summary>
	/// An anchor grid lets a joint with a single member survive filtering and keeps its components
	/// out of the unassigned list.
	/// </summary>
	private static bool HasAnchorGrid(IReadOnlyList<Entity> components)
	{
		return components.Any((Entity c) => c is AnchorGrid);
	}
}
