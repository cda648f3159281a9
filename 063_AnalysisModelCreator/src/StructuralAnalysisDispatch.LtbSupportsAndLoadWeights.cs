/*
 * Builds parts of a finite-element analysis model along a chain of members: single-point
 * constraints, self-weight lumped onto axis nodes, point and line loads shared between
 * neighbouring axis nodes, eccentric load and support nodes tied in by RBE2 elements, and tendon
 * material registration. The weight helpers sort the AxisPosition values by RelPosition, walk
 * consecutive pairs, and turn positions into node ids through mapNodes, which must contain every
 * axis point. Load shares carry a global offset vector from their node, the same form as
 * RbeKey.Ecc, which GetLoadNodeIdRbe adds to a node position. GetLoadNodeIdRbe and AddSupports add
 * to the model's Nodes and Rbes and to the shared mapNodes and mapDependentNodes dictionaries, so
 * every call must be given the same dictionaries for ids and positions to stay consistent.
 */
#nullable disable
using System.Linq;
using CI.Geometry3D;
using GALVENO.StructModel.Loading;

namespace AnalysisModelCreator
{
	public partial class StructuralAnalysisDispatch
	{
		/// <summary>
		/// Adds one constraint record to the model for node n, with subCase as its ID and uniqId as
		/// its UniqueId, setting each listed direction with a value of 0.
		/// </summary>
		private static void SetSpc(AnalysisModel.AnalysisModelK2 analysisModel, AnalysisModel.Node n, int subCase, int uniqId, System.Collections.Generic.IList<GALVENO.StructModel.Structure.SupportDirrection> dirrections)
		{
			var spc = new AnalysisModel.SinglePointConstraint();
			// FreeAll runs before the loop so the per-direction settings below are applied after
			// it and are not overwritten by it.
			spc.FreeAll();
			spc.ID = subCase;
			spc.UniqueId = uniqId;
			spc.IdNode = n.Id;
			foreach(var dirrection in dirrections)
			{
				// The direction enum is passed by its integer value; an empty list adds a
				// constraint with no direction set.
				spc.SetConstraintInDirrection((int)dirrection, 0);
			}

			analysisModel.SinglePointsConstraint.Add(spc);
		}

		/// <summary>
		/// Lumps self-weight onto axis nodes and returns node id mapped to (weight from the segment
		/// to the left, weight from the segment to the right). The first point's left share and the
		/// last point's right share stay 0.
		/// </summary>
		private static System.Collections.Generic.IDictionary<int, System.Tuple<double, double>> CalculateAxisPointWeight(System.Collections.Generic.IList<GALVENO.StructModel.Structure.IMember1D> members, System.Collections.Generic.IDictionary<CI.Geometry3D.IPoint3D, AnalysisModelCreator.Ltb.AxisPosition> mapAxisPoint, System.Collections.Generic.IDictionary<CI.Geometry3D.IPoint3D, int> mapNodes, int phase)
		{
			var mapWeight = new System.Collections.Generic.Dictionary<int, System.Tuple<double, double>>();
			// RelPosition is a fraction of the summed member length, so segment lengths are that
			// fraction times totalLength.
			var totalLength = members.Sum(m => CI.Geometry3D.GeomOperation.GetLength(m.Geometry));
			var axisPoints = mapAxisPoint.Values.OrderBy(it => it.RelPosition).ToList();
			for(var i = 0; i < axisPoints.Count; i++)
			{
				var axisPoint = axisPoints[i];
				var prevPoint = (i > 0) ? axisPoints[i - 1] : null;
				var nextPoint = (i < axisPoints.Count - 1) ? axisPoints[i + 1] : null;
				var leftWeight = 0.0;
				var rightWeight = 0.0;
				if(prevPoint != null)
				{
					// For example, RelPositions 0.25 and 0.75 with totalLength 8 give a segment
					// length of 4.
					var length = (axisPoint.RelPosition - prevPoint.RelPosition) * totalLength;
					// One weight per unit length is sampled inside the previous point's right
					// element, midway between the two element positions, and one at this point's
					// own left-element position.
					var csLeft = AnalysisModelCreator.Ltb.LtbCalculationHelper.GetCrossSectionOnPosition(prevPoint.ElementRight, (prevPoint.ElementRightRelPosition + axisPoint.ElementLeftRelPosition) / 2.0);
					var csRight = AnalysisModelCreator.Ltb.LtbCalculationHelper.GetCrossSectionOnPosition(axisPoint.ElementLeft, axisPoint.ElementLeftRelPosition);
					var weightLeft = AnalysisModelCreator.Ltb.LtbCalculationHelper.GetCrossSectionWeight(csLeft, phase) * length;
					var weightRight = AnalysisModelCreator.Ltb.LtbCalculationHelper.GetCrossSectionWeight(csRight, phase) * length;
					// Dividing each by 4 gives half the segment weight at the mean weight per
					// length: weights 10 and 10 on length 4 give 40/4 + 40/4 = 20, half of 80.
					leftWeight = (weightLeft / 4.0) + (weightRight / 4.0);
				}

				if(nextPoint != null)
				{
					var length = (nextPoint.RelPosition - axisPoint.RelPosition) * totalLength;
					var csLeft = AnalysisModelCreator.Ltb.LtbCalculationHelper.GetCrossSectionOnPosition(nextPoint.ElementLeft, (nextPoint.ElementLeftRelPosition + axisPoint.ElementRightRelPosition) / 2.0);
					var csRight = AnalysisModelCreator.Ltb.LtbCalculationHelper.GetCrossSectionOnPosition(axisPoint.ElementRight, axisPoint.ElementRightRelPosition);
					var weightLeft = AnalysisModelCreator.Ltb.LtbCalculationHelper.GetCrossSectionWeight(csLeft, phase) * length;
					var weightRight = AnalysisModelCreator.Ltb.LtbCalculationHelper.GetCrossSectionWeight(csRight, phase) * length;
					rightWeight = (weightLeft / 4.0) + (weightRight / 4.0);
				}

				var nodeId = mapNodes[axisPoint.Position];
				// Dictionary.Add throws if two axis points map to the same node id.
				mapWeight.Add(nodeId, System.Tuple.Create(leftWeight, rightWeight));
			}

			return mapWeight;
		}

		/// <summary>
		/// Splits a unit point load between the two axis nodes bounding the segment the point
		/// projects onto. Each share comes with the offset from its node to the load point plus the
		/// load's local eccentricity turned into global axes.
		/// </summary>
		private static System.Collections.Generic.IDictionary<int, System.Tuple<double, CI.Geometry3D.Vector3D>> CalculatePointLoadWeight(CI.Geometry3D.IPoint3D point, System.Windows.Vector ecc, System.Collections.Generic.IDictionary<CI.Geometry3D.IPoint3D, AnalysisModelCreator.Ltb.AxisPosition> mapAxisPoint, System.Collections.Generic.IDictionary<CI.Geometry3D.IPoint3D, int> mapNodes)
		{
			var mapWeight = new System.Collections.Generic.Dictionary<int, System.Tuple<double, CI.Geometry3D.Vector3D>>();
			var axisPoints = mapAxisPoint.Values.OrderBy(it => it.RelPosition).ToList();
			var isFirst = true;
			for(var i = 0; i < axisPoints.Count - 1; i++)
			{
				var currentPoint = axisPoints[i];
				var nextPoint = axisPoints[i + 1];
				var relPos = -1.0;
				// relPos receives the relative position of the perpendicular foot along the
				// segment from currentPoint towards nextPoint.
				CI.Geometry3D.GeomOperation.GetPerpendicuralPoint(new CI.Geometry3D.LineSegment3D(currentPoint.Position, nextPoint.Position), point, ref relPos);
				if(GALVENO.Extension.IsGreaterOrEqual(relPos, 0.0) && GALVENO.Extension.IsLesserOrEqual(relPos, 1.0))
				{
					// Lever rule: at relPos 0.25 currentPoint takes 0.75 and nextPoint takes 0.25,
					// so the shares always add up to 1.
					var weightNext = 1.0 - relPos;
					var weightPrev = relPos;
					// On the first segment currentPoint gets an entry even with a zero share
					// (relPos 1); on later segments only a positive share is stored. nextPoint is
					// likewise stored only with a positive share.
					if((isFirst && GALVENO.Extension.IsGreaterOrEqual(weightNext, 0)) || GALVENO.Extension.IsGreater(weightNext, 0))
					{
						if(currentPoint.RightLcs != null)
						{
							var nodeId = mapNodes[currentPoint.Position];
							var matrix = new CI.Geometry3D.Matrix44(currentPoint.RightLcs.VecX, currentPoint.RightLcs.VecY, currentPoint.RightLcs.VecZ);
							// The eccentricity (ecc.X, ecc.Y) is read as local y and z of the
							// point's right-side coordinate system and transformed to global
							// before being added to the node-to-point offset.
							var ecc2 = CI.Geometry3D.GeomOperation.Subtract(point, currentPoint.Position) + matrix.TransformToGCS(new CI.Geometry3D.Vector3D(0, ecc.X, ecc.Y));
							mapWeight.Add(nodeId, System.Tuple.Create(weightNext, ecc2));
						}
					}

					if(GALVENO.Extension.IsGreater(weightPrev, 0) && nextPoint.LeftLcs != null)
					{
						var nodeId = mapNodes[nextPoint.Position];
						var matrix = new CI.Geometry3D.Matrix44(nextPoint.LeftLcs.VecX, nextPoint.LeftLcs.VecY, nextPoint.LeftLcs.VecZ);
						var ecc2 = CI.Geometry3D.GeomOperation.Subtract(point, nextPoint.Position) + matrix.TransformToGCS(new CI.Geometry3D.Vector3D(0, ecc.X, ecc.Y));
						mapWeight.Add(nodeId, System.Tuple.Create(weightPrev, ecc2));
					}

					// Only the first matching segment is used, so the result holds at most two
					// entries; a point projecting outside every segment yields an empty map.
					break;
				}

				isFirst = false;
			}

			return mapWeight;
		}

		/// <summary>
		/// Tolerant inclusive test that relPos lies between the load's relative begin and end
		/// positions.
		/// </summary>
		private static bool IsInside(GALVENO.StructModel.Loading.ILoadOnLine loadOnLine, double relPos)
		{
			return GALVENO.Extension.IsGreaterOrEqual(loadOnLine.RelativeEndPosition, relPos) && GALVENO.Extension.IsLesserOrEqual(loadOnLine.RelativeBeginPosition, relPos);
		}

		/// <summary>
		/// Distributes a line load onto axis nodes segment by segment and returns node id mapped to
		/// a list of (impulse, global offset) shares. RightLcs of every point but the last and
		/// LeftLcs of every point but the first are read without null checks.
		/// </summary>
		private static System.Collections.Generic.IDictionary<int, System.Collections.Generic.IList<System.Tuple<GALVENO.StructModel.Loading.LoadImpulse, CI.Geometry3D.Vector3D>>> CalculateLineLoadWeight(GALVENO.StructModel.Loading.ILoadOnLine loadOnLine, System.Collections.Generic.IList<GALVENO.StructModel.Structure.IMember1D> members, System.Collections.Generic.IDictionary<CI.Geometry3D.IPoint3D, AnalysisModelCreator.Ltb.AxisPosition> mapAxisPoint, System.Collections.Generic.IDictionary<CI.Geometry3D.IPoint3D, int> mapNodes)
		{
			var mapWeight = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.IList<System.Tuple<GALVENO.StructModel.Loading.LoadImpulse, CI.Geometry3D.Vector3D>>>();
			var totalLength = members.Sum(m => CI.Geometry3D.GeomOperation.GetLength(m.Geometry));
			var axisPoints = mapAxisPoint.Values.OrderBy(it => it.RelPosition).ToList();
			for(var i = 1; i < axisPoints.Count; i++)
			{
				var nextPoint = axisPoints[i];
				var prevPoint = axisPoints[i - 1];
				// The element's local x axis, turned into global axes, is the normal of the
				// cutting plane through prevPoint.Position; the same is done below at nextPoint
				// with its LeftLcs.
				var matrix = new CI.Geometry3D.Matrix44(prevPoint.RightLcs.VecX, prevPoint.RightLcs.VecY, prevPoint.RightLcs.VecZ);
				var vec = new CI.Geometry3D.Vector3D(1, 0, 0);
				vec = matrix.TransformToGCS(vec);
				CI.Geometry3D.IPoint3D intersection1 = null;
				double position1 = double.NaN;
				var impulse1 = new GALVENO.StructModel.Loading.LoadImpulse();
				System.Windows.Vector ecc1 = new System.Windows.Vector();
				CI.Geometry3D.PlaneIntersectionOperation.PlaneIntersection minIntersection = null;
				// If the plane does not meet the load polyline, position1 stays NaN and the
				// segment is skipped.
				if(CI.Geometry3D.PlaneIntersectionOperation.GetNearestPlaneIntersection(loadOnLine.GeometryPolyLine, vec, prevPoint.Position, ref minIntersection))
				{
					intersection1 = minIntersection.Intersection;
					position1 = minIntersection.RelativePosition;
					impulse1 = loadOnLine.GetImpulseOnPosition(position1);
					ecc1 = loadOnLine.GetEccOnPosition(position1);
				}

				var matrix2 = new CI.Geometry3D.Matrix44(nextPoint.LeftLcs.VecX, nextPoint.LeftLcs.VecY, nextPoint.LeftLcs.VecZ);
				vec = new CI.Geometry3D.Vector3D(1, 0, 0);
				vec = matrix2.TransformToGCS(vec);
				CI.Geometry3D.IPoint3D intersection2 = null;
				double position2 = double.NaN;
				var impulse2 = new GALVENO.StructModel.Loading.LoadImpulse();
				System.Windows.Vector ecc2 = new System.Windows.Vector();
				minIntersection = null;
				if(CI.Geometry3D.PlaneIntersectionOperation.GetNearestPlaneIntersection(loadOnLine.GeometryPolyLine, vec, nextPoint.Position, ref minIntersection))
				{
					intersection2 = minIntersection.Intersection;
					position2 = minIntersection.RelativePosition;
					impulse2 = loadOnLine.GetImpulseOnPosition(position2);
					ecc2 = loadOnLine.GetEccOnPosition(position2);
				}

				if(!double.IsNaN(position1) && !double.IsNaN(position2))
				{
					var length = CI.Geometry3D.GeomOperation.Subtract(intersection2, intersection1).Magnitude;
					var l1 = 0.0;
					var l2 = length;
					// The segment is used when either end lies inside the loaded range or the
					// loaded range overlaps the span from position1 to position2.
					if(IsInside(loadOnLine, position1) || IsInside(loadOnLine, position2) || (GALVENO.Extension.IsLesserOrEqual(loadOnLine.RelativeBeginPosition, position2) && GALVENO.Extension.IsGreaterOrEqual(loadOnLine.RelativeEndPosition, position1)))
					{
						if(!IsInside(loadOnLine, position1))
						{
							// Clips the start to the load's begin. For position1 0.2, position2
							// 0.6 and begin 0.3, r = 0.1/0.4 = 0.25, so l1 is a quarter of length
							// and impulse1 becomes the impulse at the begin.
							var r = (loadOnLine.RelativeBeginPosition - position1) / (position2 - position1);
							impulse1 = loadOnLine.GetImpulseOnPosition(loadOnLine.RelativeBeginPosition);
							l1 = length * r;
						}

						if(!IsInside(loadOnLine, position2))
						{
							var r = (loadOnLine.RelativeEndPosition - position1) / (position2 - position1);
							impulse2 = loadOnLine.GetImpulseOnPosition(loadOnLine.RelativeEndPosition);
							l2 = length * r;
						}

						var lengthPart = l2 - l1;
						if(!GALVENO.Extension.IsZero(lengthPart) && !GALVENO.Extension.IsZero(length))
						{
							// Lever rule over the clipped part: the uniform part acts at its
							// middle, the linear rise at one and two thirds of it. Each node takes
							// the share scaled by its distance to the far node over length. For a
							// uniform q on length 4 with l1 = 0 and l2 = 4, each node gets q*4*2/4
							// = 2q. The eccentricity is its mean weighted the same way: ecc1 plus the
							// rise's share over the node's share of a unit load, so a constant one
							// stays as it is.
							var impulseEli1 = (impulse1 * lengthPart * (length - l2 + lengthPart / 2.0) / length) + ((impulse2 - impulse1) / 2.0 * lengthPart * (length - l2 + lengthPart / 3.0) / length);
							var eccEli1 = ecc1 + ((ecc2 - ecc1) / 2.0 * ((length - l2 + lengthPart / 3.0) / (length - l2 + lengthPart / 2.0)));
							var impulseEli2 = (impulse1 * lengthPart * (l1 + lengthPart / 2.0) / length) + ((impulse2 - impulse1) / 2.0 * lengthPart * (l1 + lengthPart * 2.0 / 3.0) / length);
							var eccEli2 = ecc1 + ((ecc2 - ecc1) / 2.0 * ((l1 + lengthPart * 2.0 / 3.0) / (l1 + lengthPart / 2.0)));
							// Offset from prevPoint to its cut point plus the weighted
							// eccentricity as local y and z in prevPoint's right-side axes; ecc22
							// does the same for nextPoint with its left-side axes.
							var ecc21 = CI.Geometry3D.GeomOperation.Subtract(intersection1, prevPoint.Position) + matrix.TransformToGCS(new CI.Geometry3D.Vector3D(0, eccEli1.X, eccEli1.Y));
							var nodeId = mapNodes[prevPoint.Position];
							// A list is kept because an inner node takes one share from the
							// segment on each of its sides.
							if(!mapWeight.TryGetValue(nodeId, out var l))
							{
								l = new System.Collections.Generic.List<System.Tuple<GALVENO.StructModel.Loading.LoadImpulse, CI.Geometry3D.Vector3D>>();
								mapWeight.Add(nodeId, l);
							}

							l.Add(System.Tuple.Create(impulseEli1, ecc21));
							var ecc22 = CI.Geometry3D.GeomOperation.Subtract(intersection2, nextPoint.Position) + matrix2.TransformToGCS(new CI.Geometry3D.Vector3D(0, eccEli2.X, eccEli2.Y));
							nodeId = mapNodes[nextPoint.Position];
							if(!mapWeight.TryGetValue(nodeId, out var listNext))
							{
								listNext = new System.Collections.Generic.List<System.Tuple<GALVENO.StructModel.Loading.LoadImpulse, CI.Geometry3D.Vector3D>>();
								mapWeight.Add(nodeId, listNext);
							}

							listNext.Add(System.Tuple.Create(impulseEli2, ecc22));
						}
					}
				}
			}

			return mapWeight;
		}

		/// <summary>
		/// Returns the node id a load with eccentricity should act on. With zero eccentricity it is
		/// the base node itself; otherwise it is a node at the base position plus Ecc, created once
		/// per RbeKey and cached in mapRbeLoadNodes.
		/// </summary>
		private static int GetLoadNodeIdRbe(AnalysisModel.AnalysisModelK2 analysisModel, AnalysisModelCreator.Ltb.RbeKey rbeKey, System.Collections.Generic.IDictionary<int, System.Collections.Generic.IList<int>> mapDependentNodes, System.Collections.Generic.IDictionary<CI.Geometry3D.IPoint3D, int> mapNodes, System.Collections.Generic.IDictionary<AnalysisModelCreator.Ltb.RbeKey, int> mapRbeLoadNodes)
		{
			if(GALVENO.Extension.IsZero(rbeKey.Ecc.Magnitude))
			{
				return rbeKey.NodeId;
			}

			if(mapRbeLoadNodes.TryGetValue(rbeKey, out var nodeId))
			{
				return nodeId;
			}

			// New node ids continue from the current highest node id, or start at 1 in an empty
			// model; RBE ids continue from GetLastFemId.
			var id = (analysisModel.Nodes.OfType<AnalysisModel.Node>().Any()) ? analysisModel.Nodes.OfType<AnalysisModel.Node>().Max(it => it.Id) : 0;
			var rbeId = GetLastFemId(analysisModel);
			var baseNodeId = rbeKey.NodeId;
			var position = CI.Geometry3D.GeomOperation.Add(analysisModel.MapedNodes[baseNodeId], rbeKey.Ecc);
			// A node already at the offset position is reused as it is, without an RBE and without
			// a cache entry.
			if(mapNodes.TryGetValue(position, out var existingId))
			{
				return existingId;
			}

			var newNode = new AnalysisModel.Node(position.X, position.Y, position.Z);
			newNode.Id = ++id;
			analysisModel.Nodes.Add(newNode);
			mapNodes.Add(position, newNode.Id);
			var rbe2 = new AnalysisModel.Rbe2();
			// The base node is the RBE's GridNode and the new load node its GridNodes entry, and
			// the component string lists all six digits, so the new node is rigidly tied in every
			// degree of freedom.
			rbe2.GridNode = baseNodeId;
			rbe2.GridNodes.Add(newNode.Id);
			rbe2.ComponentNumbers = "123456";
			rbe2.ID = ++rbeId;
			analysisModel.Rbes.Add(rbe2);
			mapRbeLoadNodes.Add(rbeKey, newNode.Id);

			System.Collections.Generic.IList<int> dependentNodes;
			if(!mapDependentNodes.TryGetValue(baseNodeId, out dependentNodes))
			{
				dependentNodes = new System.Collections.Generic.List<int>();
				mapDependentNodes.Add(baseNodeId, dependentNodes);
			}

			// The new node is recorded as dependent on the base node, so later lookups by base
			// node id find every node added for it.
			dependentNodes.Add(newNode.Id);

			return newNode.Id;
		}

		/// <summary>
		/// Creates an eccentric support node at support.Position plus Ecc and ties it to the axis
		/// node with an RBE2 using the support's own component numbers, recording the pair in
		/// mapRbe.
		/// </summary>
		private static AnalysisModel.Node AddSupports(AnalysisModel.AnalysisModelK2 analysisModel, AnalysisModelCreator.Ltb.SupportPosition support, System.Collections.Generic.IDictionary<int, System.Collections.Generic.IList<int>> mapDependentNodes, System.Collections.Generic.IDictionary<CI.Geometry3D.IPoint3D, int> mapNodes, System.Collections.Generic.IList<System.Tuple<int, int>> mapRbe)
		{
			var id = (analysisModel.Nodes.OfType<AnalysisModel.Node>().Any()) ? analysisModel.Nodes.OfType<AnalysisModel.Node>().Max(it => it.Id) : 0;
			var rbeId = GetLastFemId(analysisModel);
			var nodeId = mapNodes[support.Position];
			var position = CI.Geometry3D.GeomOperation.Add(support.Position, support.Ecc);
			AnalysisModel.Node newNode = null;
			if(!mapNodes.ContainsKey(position))
			{
				newNode = new AnalysisModel.Node(position.X, position.Y, position.Z);
				newNode.Id = ++id;
				analysisModel.Nodes.Add(newNode);
				mapNodes.Add(position, newNode.Id);
				var rbe2 = new AnalysisModel.Rbe2();
				// Unlike GetLoadNodeIdRbe, the new support node is the RBE's GridNode and the axis
				// node its GridNodes entry, yet mapDependentNodes still lists the new node under
				// the axis node.
				rbe2.GridNode = newNode.Id;
				rbe2.GridNodes.Add(nodeId);
				rbe2.ComponentNumbers = support.ComponentNumbers;
				rbe2.ID = ++rbeId;
				analysisModel.Rbes.Add(rbe2);
				mapRbe.Add(System.Tuple.Create(nodeId, newNode.Id));

				System.Collections.Generic.IList<int> dependentNodes;
				if(!mapDependentNodes.TryGetValue(nodeId, out dependentNodes))
				{
					dependentNodes = new System.Collections.Generic.List<int>();
					mapDependentNodes.Add(nodeId, dependentNodes);
				}

				dependentNodes.Add(newNode.Id);
			}
			else
			{
				// When the offset position is already a node, including zero Ecc where it equals
				// support.Position, nothing is added and the node mapped to support.Position is
				// returned; the as cast yields null if that entry is not an AnalysisModel.Node.
				newNode = analysisModel.MapedNodes[nodeId] as AnalysisModel.Node;
			}

			return newNode;
		}

		/// <summary>
		/// Registers each tendon's material in the registry as prestressing steel, passing 0.0 as
		/// the second argument.
		/// </summary>
		private static void CreateMaterialTendon(AnalysisModelCreator.Nla.Staging.NlaMaterialRegistry materials, System.Collections.Generic.IList<GALVENO.StructModel.Structure.ITendon> tendons)
		{
			foreach(var tendon in tendons)
			{
				materials.AddPrestressSteelMaterial(tendon.Material, 0.0);
			}
		}
	}
}
