using System;
using System.Collections.Generic;
using System.Linq;
using AnalysisModel;
using AnalysisModelCreator.Ltb;
using CI.Geometry3D;
using GALVENO.StructModel.Structure;

namespace AnalysisModelCreator
{
	public partial class StructuralAnalysisDispatch
	{
		/// <summary>
		/// The axis positions of the design member for the lateral-torsional buckling model: every element
		/// is split into equal pieces not longer than <paramref name="length"/>, and at the intermediate
		/// supports that lie on it. A point shared by two elements holds the left one and the right one.
		/// Relative positions are fractions of the design member's length.
		/// </summary>
		static void CreateModelPoints(double length, DesignMemberWrapper dmw, IDictionary<IPoint3D, AxisPosition> beamPositionAt, SupportPosition posBeg, SupportPosition posEnd, IList<SupportPosition> interPos)
		{
			double totalLength = dmw.Length;
			double startLength = 0;
			foreach (IMember1D member in dmw.Members1D)
			{
				foreach (IElement1D element in member.Elements1D)
				{
					ISegment3D segment = element.LineSegment;
					double elementLength = GeomOperation.GetLength(segment);
					int pieces = Math.Max(1, (int)Math.Ceiling((elementLength / length) - 1e-9));
					var relPositions = new SortedSet<double>(Enumerable.Range(0, pieces + 1).Select(i => (double)i / pieces));
					Vector3D axis = GeomOperation.Subtract(segment.EndPoint, segment.StartPoint);
					foreach (SupportPosition support in interPos)
					{
						double t = elementLength > 0 ? (GeomOperation.Subtract(support.Position, segment.StartPoint) | axis) / (elementLength * elementLength) : 0;
						IPoint3D onAxis = GeomOperation.Add(segment.StartPoint, axis * t);
						if (t > 1e-9 && t < 1 - 1e-9 && GeomOperation.Distance(onAxis, support.Position) < 1e-5)
						{
							relPositions.Add(t);
						}
					}

					foreach (double rel in relPositions)
					{
						IPoint3D point = GeomOperation.Add(segment.StartPoint, axis * rel);
						if (!beamPositionAt.TryGetValue(point, out AxisPosition position))
						{
							position = new AxisPosition { Position = point, RelPosition = totalLength > 0 ? (startLength + (rel * elementLength)) / totalLength : 0 };
							beamPositionAt.Add(point, position);
						}

						IMatrix44 lcs = element.GetLcsOnPosition(rel, true);
						if (rel > 0)
						{
							position.ElementLeft = element;
							position.ElementLeftRelPosition = rel;
							position.LeftEcc = element.GetEccentricity(rel, false);
							position.LeftEccAdv = new Vector3D(0, 0, 0);
							position.LeftLcs = new CoordSystemByVector(lcs.AxisX, lcs.AxisY, lcs.AxisZ);
						}

						if (rel < 1)
						{
							position.ElementRight = element;
							position.ElementRightRelPosition = rel;
							position.MemberRight = member;
							position.RightEcc = element.GetEccentricity(rel, false);
							position.RightEccAdv = new Vector3D(0, 0, 0);
							position.RightLcs = new CoordSystemByVector(lcs.AxisX, lcs.AxisY, lcs.AxisZ);
						}
					}

					startLength += elementLength;
				}
			}
		}

		/// <summary>
		/// The initial lateral imperfection: each axis node (with the nodes that hang on it) is moved along
		/// the beam's lateral axis (local Y) by a half sine wave over the beam, <paramref name="fi0"/> at
		/// mid-length and zero at the ends; the move is kept per node as its initial deformation.
		/// </summary>
		static void AddImperfectionYToPoints(AnalysisModelK2 analysisModel, IDictionary<IPoint3D, AxisPosition> mapAxisPoint, double fi0, IDictionary<int, IList<int>> mapDependentNodes, IDictionary<IPoint3D, int> mapNodes, IDictionary<int, Tuple<Vector3D, double>> initialDeformation)
		{
			var moved = new HashSet<int>();
			foreach (AxisPosition axisPoint in mapAxisPoint.Values)
			{
				double size = fi0 * Math.Sin(Math.PI * axisPoint.RelPosition);
				CoordSystemByVector lcs = axisPoint.RightLcs ?? axisPoint.LeftLcs;
				Vector3D direction = lcs.VecY.Normalize;
				foreach (int nodeId in AxisNodeAndDependents(axisPoint, mapNodes, mapDependentNodes).Where(moved.Add))
				{
					IPoint3D node = analysisModel.MapedNodes[nodeId];
					node.X += direction.DirectionX * size;
					node.Y += direction.DirectionY * size;
					node.Z += direction.DirectionZ * size;
					initialDeformation[nodeId] = Tuple.Create(direction, size);
				}
			}
		}

		/// <summary>The node of the axis position, then the nodes that hang on it.</summary>
		static IEnumerable<int> AxisNodeAndDependents(AxisPosition axisPoint, IDictionary<IPoint3D, int> mapNodes, IDictionary<int, IList<int>> mapDependentNodes)
		{
			int id = mapNodes[axisPoint.Position];
			return mapDependentNodes.TryGetValue(id, out IList<int> dependent) ? dependent.Prepend(id) : new[] { id };
		}

		/// <summary>
		/// The rotation of the structure about the support line (the X axis of <paramref name="transf"/>):
		/// the angle by which the beam's upward section axis (local Z at its start) is turned from the
		/// system's Z axis.
		/// </summary>
		static double GetRotationStructure(AnalysisModelK2 analysisModel, ILTBDesignData designData, IList<IMember1D> members, IDictionary<IPoint3D, AxisPosition> mapAxisPoint, IMatrix44 transf, IDictionary<IPoint3D, int> mapNodes)
		{
			AxisPosition first = mapAxisPoint.Values.OrderBy(it => it.RelPosition).First();
			Vector3D up = transf.TransformToLCS(first.RightLcs.VecZ);
			return Math.Atan2(-up.DirectionY, up.DirectionZ);
		}

		/// <summary>
		/// Turns the nodes (already in the supports' system, see TransformPointsBySupports) about its X
		/// axis by the angle, each node once; the initial deformations are turned into the same system.
		/// </summary>
		static void RotateMembers(AnalysisModelK2 analysisModel, IDictionary<IPoint3D, AxisPosition> mapAxisPoint, double angle, IMatrix44 transf, IDictionary<int, IList<int>> mapDependentNodes, IDictionary<IPoint3D, int> mapNodes, IDictionary<int, Tuple<Vector3D, double>> initialDeformation)
		{
			double cos = Math.Cos(angle);
			double sin = Math.Sin(angle);
			var rotated = new HashSet<int>();
			foreach (AxisPosition axisPoint in mapAxisPoint.Values)
			{
				foreach (int nodeId in AxisNodeAndDependents(axisPoint, mapNodes, mapDependentNodes).Where(rotated.Add))
				{
					IPoint3D node = analysisModel.MapedNodes[nodeId];
					double y = node.Y;
					double z = node.Z;
					node.Y = (y * cos) - (z * sin);
					node.Z = (y * sin) + (z * cos);
				}
			}

			foreach (int nodeId in initialDeformation.Keys.ToList())
			{
				Vector3D local = transf.TransformToLCS(initialDeformation[nodeId].Item1);
				var turned = new Vector3D(local.DirectionX, (local.DirectionY * cos) - (local.DirectionZ * sin), (local.DirectionY * sin) + (local.DirectionZ * cos));
				initialDeformation[nodeId] = Tuple.Create(turned, initialDeformation[nodeId].Item2);
			}
		}
	}
}
