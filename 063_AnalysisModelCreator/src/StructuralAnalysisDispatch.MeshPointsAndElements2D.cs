/*
 * Builds the finite-element mesh data for the analysis model. The 1D side collects sorted relative
 * split positions for each line segment and turns them into nodes. These positions come from
 * tapered elements, line loads, point loads, points on lines and member ends that lie on other
 * members. The 2D side first meshes every line into MapLineNodes, then reads those per-segment
 * nodes to mesh each region with a shell property and an optional local coordinate system.
 * AddRelPosition is the shared core: the first position on a segment seeds an even grid, and later
 * ones are merged in sorted order. The counters lastCord2RId and lastMaterialId, and the
 * rigidPlates set, are shared across calls.
 */
using AnalysisModel;
using AnalysisModelCreator.Properties;
using GALVENO;
using CI.DataModel;
using CI.Geometry3D;
using GALVENO.StructModel;
using GALVENO.StructModel.Loading;
using GALVENO.StructModel.Structure;
using IdeaMesher;
using System;
using System.Collections.Generic;
using System.Linq;

namespace AnalysisModelCreator
{
	public partial class StructuralAnalysisDispatch
	{
		/// <summary>
		/// Returns three "label = count" lines for nodes, 1D elements and 2D elements, joined by
		/// "\n" with no trailing newline.
		/// </summary>
		public string MeshInfo(IAnalysisModel analysisModel)
		{
			string nodesLine = string.Format("{0} = {1}", Resources.NumNodes, analysisModel.Nodes.Count);
			string elements1DLine = string.Format("{0} = {1}", Resources.NumElement1D, analysisModel.FemElements1D.Count);
			string elements2DLine = string.Format("{0} = {1}", Resources.NumElement2D, analysisModel.FemElements2D.Count);
			return nodesLine + "\n" + elements1DLine + "\n" + elements2DLine;
		}

		public void AddFemElements2D(AnalysisModelK2 analysisModel, IContainerStorage structuralStorage)
		{
			// Imperfections are gathered only when geometric nonlinearity is on and the container
			// exists; otherwise null is passed on.
			IEnumerable<IInitialImperfectionOfPoint> enumerable = null;
			if (analysisModel.NlnGeom && structuralStorage.IsContainer<IInitialImperfectionOfPoint>())
			{
				enumerable = from g in structuralStorage.GetContainer<IInitialImperfectionOfPoint>().GetElements()
				select g.Value;
			}
			// Line meshing must run before the member loop, because MeshMember2D looks up each
			// outline segment in MapLineNodes through a dictionary indexer, which throws for a
			// segment that was never meshed.
			CreateMeshOnLines(analysisModel.MeshSetupData.ElementSize, analysisModel.Nodes, structuralStorage, analysisModel.MapLineNodes, enumerable);
			IContainer<IMember2D> container = structuralStorage.GetContainer<IMember2D>();
			if (container != null)
			{
				{
					foreach (KeyValuePair<int, IMember2D> element2D in container.GetElements())
					{
						IMember2D value = element2D.Value;

						// With null extra holes and null tube flags, each region gets no refine
						// points, a slab thickness of 0 and the default meshing tolerance of
						// 0.0001.
						MeshMember2D(value, analysisModel, analysisModel.MapLineNodes, analysisModel.MeshSetupData.ElementSize, null, null);
					}
					return;
				}
			}
		}

		public void AddMeshPointsMember1D(IAnalysisModel analysisModel, IContainerStorage structuralStorage, IDictionary<ISegment3D, IList<BindedPointPosition>> relativePositionsAdd = null)
		{
			int femElem1D = analysisModel.MeshSetupData.NumFemElem1D;
			int femElement1DVariable = analysisModel.MeshSetupData.NumFemElem1DVariable;
			// Only the dictionary is new; the caller's lists are added by reference, so positions
			// merged later are inserted into the caller's lists as well.
			Dictionary<ISegment3D, IList<BindedPointPosition>> dictionary = new Dictionary<ISegment3D, IList<BindedPointPosition>>();
			if (relativePositionsAdd != null)
			{
				foreach (KeyValuePair<ISegment3D, IList<BindedPointPosition>> item in relativePositionsAdd)
				{
					dictionary.Add(item.Key, item.Value);
				}
			}
			// Order matters, because the first source that touches a segment fixes its grid
			// density. Tapered elements are merged first, so their segments get the variable count
			// and all other segments get NumFemElem1D.
			IContainer<IElement1D> container = structuralStorage.GetContainer<IElement1D>();
			MergeTaperedElementsToMembers1DMesh(container, femElement1DVariable, dictionary);
			// The load case container is used without a null check, here and in the SelectMany
			// below.
			IContainer<ILoadCase> container2 = structuralStorage.GetContainer<ILoadCase>();
			MergeLoadOnLineToMembers1DMesh(container2, femElem1D, dictionary);
			IEnumerable<IPointLoadOnLine> pointLoadImpulses = container2.SelectMany((ILoadCase lc) => lc.PointLoadsOnLine);
			MergePointLoadOnLineToMembers1DMesh(pointLoadImpulses, femElem1D, dictionary);
			MergeLoadsInPointToMembers1DMesh(container2, femElem1D, dictionary);
			MergePointsOnLineToMembers1DMesh(structuralStorage.GetContainer<IPointOnLine>(), femElem1D, dictionary);
			MergeBeginAndEndMemberPointsLyingOnDifferentMemberLineToMembers1DMesh(structuralStorage.GetContainer<IMember1D>(), femElem1D, dictionary);
			IEnumerable<IInitialImperfectionOfPoint> enumerable = null;
			if (analysisModel.NlnGeom && structuralStorage.IsContainer<IInitialImperfectionOfPoint>())
			{
				enumerable = from g in structuralStorage.GetContainer<IInitialImperfectionOfPoint>().GetElements()
				select g.Value;
			}
			// The collected positions become points stored per segment in MapLineNodes, and those
			// points are then added to the model's node list.
			CreatePointsFromRelativePositions(dictionary, analysisModel.MapLineNodes, enumerable);
			AddNodesToAnalysisModel(analysisModel.MapLineNodes, analysisModel.Nodes);
		}

		/// <summary>
		/// Position 0.0 coincides with the grid start, so the only effect is to seed each tapered
		/// segment with numFemElement1DVariable divisions.
		/// </summary>
		private void MergeTaperedElementsToMembers1DMesh(IEnumerable<IElement1D> structElems, int numFemElement1DVariable, IDictionary<ISegment3D, IList<BindedPointPosition>> relPositions)
		{
			foreach (IElement1D structElem in structElems)
			{
				if (structElem is ITaperedElement)
				{
					AddRelPosition(numFemElement1DVariable, structElem.LineSegment, 0.0, null, relPositions);
				}
			}
		}

		private void MergeLoadsInPointToMembers1DMesh(IEnumerable<ILoadCase> loadCases, int numFemElement1D, IDictionary<ISegment3D, IList<BindedPointPosition>> relPositions)
		{
			double relativePosition = 0.0;
			int index = 0;
			foreach (ILoadCase loadCase in loadCases)
			{
				foreach (ILoadInPoint loadsInPoint in loadCase.LoadsInPoint)
				{
					// The runtime type must be exactly PointOnLine; derived types are skipped.
					if (((object)loadsInPoint.Geometry).GetType().Equals(typeof(PointOnLine)))
					{
						IPointOnLine pointOnLine = loadsInPoint.Geometry as IPointOnLine;
						// Converts the polyline-relative position into the segment containing it
						// and a position relative to that segment. A null segment is skipped.
						ISegment3D segmentAtPosition = GeomOperation.GetSegmentAtPosition(pointOnLine.PolyLine, pointOnLine.RelativePositionFromStart, out relativePosition, out index);
						if (segmentAtPosition != null)
						{
							AddRelPosition(numFemElement1D, segmentAtPosition, relativePosition, null, relPositions);
						}
					}
				}
			}
		}

		/// <summary>
		/// Adds support points to a support line's segment. If the segment already has positions,
		/// every gap of at least 1.5 sevenths is split evenly. For example, a gap of 0.5 gives
		/// 0.5/0.142857 = 3.5, so parts = 4 and new points fall at prev+0.125, prev+0.25 and
		/// prev+0.375. A gap of 0.2 (ratio 1.4) is left alone. A segment without positions gets 1/7
		/// through 6/7, on top of the grid that AddRelPosition seeds.
		/// </summary>
		private void MergePointSuppLineToMembers1DMesh(IEnumerable<ILineSupportSegment> suppLine, int numFemElement1D, IDictionary<ISegment3D, IList<BindedPointPosition>> relPositions)
		{
			int divisions = 7;
			double step = 1.0 / (double)divisions;
			foreach (ILineSupportSegment item in suppLine)
			{
				ISegment3D geoSegment = item.GeoSegment;
				if (geoSegment == null)
				{
					continue;
				}
				if (relPositions.TryGetValue(geoSegment, out IList<BindedPointPosition> value))
				{
					double previousPosition = 0.0;
					// Iterates over a snapshot, because AddRelPosition inserts into the live list
					// during the loop.
					foreach (BindedPointPosition item2 in value.ToList())
					{
						double gap = item2.Position - previousPosition;
						if (gap / step >= 1.5)
						{
							int parts = (int)(gap / step) + 1;
							double partLength = gap / (double)parts;
							for (int i = 1; i < parts; i++)
							{
								double relativePositionOnSegment = (double)i * partLength + previousPosition;
								AddRelPosition(numFemElement1D, geoSegment, relativePositionOnSegment, null, relPositions);
							}
						}
						previousPosition = item2.Position;
					}
					continue;
				}
				for (int j = 1; j < divisions; j++)
				{
					double relativePositionOnSegment2 = (double)j * step;
					AddRelPosition(numFemElement1D, geoSegment, relativePositionOnSegment2, null, relPositions);
				}
			}
		}

		private static void MergePointsOnLineToMembers1DMesh(IEnumerable<IPointOnLine> pointsOnLine, int numFemElement1D, IDictionary<ISegment3D, IList<BindedPointPosition>> relativePositions)
		{
			if (pointsOnLine != null)
			{
				foreach (IPointOnLine item in pointsOnLine)
				{
					// Passes the point itself, so the resulting mesh point is bound to this
					// point-on-line object.
					ISegment3D segmentAtPosition = GeomOperation.GetSegmentAtPosition(item.PolyLine, item.RelativePositionFromStart, out double relativePosition, out int _);
					if (segmentAtPosition != null)
					{
						AddRelPosition(numFemElement1D, segmentAtPosition, relativePosition, item, relativePositions);
					}
				}
			}
		}

		/// <summary>
		/// Compares the start of each member's first element and the end of its last element
		/// against every segment of every other member, which is quadratic in the number of
		/// members. A member with no 1D elements makes First() throw.
		/// </summary>
		private static void MergeBeginAndEndMemberPointsLyingOnDifferentMemberLineToMembers1DMesh(IEnumerable<IMember1D> members, int numFemElement1D, IDictionary<ISegment3D, IList<BindedPointPosition>> relativePositions)
		{
			if (members == null)
			{
				return;
			}
			foreach (IMember1D member in members)
			{
				IElement1D element1D = member.Elements1D.First();
				IElement1D element1D2 = member.Elements1D.Last();
				IPoint3D startPoint = element1D.LineSegment.StartPoint;
				IPoint3D endPoint = element1D2.LineSegment.EndPoint;
				foreach (IMember1D member2 in members)
				{
					if (member == member2)
					{
						continue;
					}
					for (int i = 0; i < member2.Elements1D.Count; i++)
					{
						ISegment3D lineSegment = member2.Elements1D[i].LineSegment;
						AddRelPositionIfPointLiesOnThisSegment(numFemElement1D, lineSegment, startPoint, relativePositions);
						AddRelPositionIfPointLiesOnThisSegment(numFemElement1D, lineSegment, endPoint, relativePositions);
					}
				}
			}
		}

		private static void AddRelPositionIfPointLiesOnThisSegment(int numFemElement1D, ISegment3D segment, IPoint3D point, IDictionary<ISegment3D, IList<BindedPointPosition>> relativePositions)
		{
			double relativePosition = 0.0;
			double length = GeomOperation.GetLength(segment);
			// Turns an absolute distance of 0.0001 into a relative tolerance. For a segment of
			// length 5 this gives 0.00002.
			double eps = 0.0001 / length;
			if (GeomOperation.IsPointOnSegment(segment, point, out relativePosition, 1E-14, eps, collinear: false))
			{
				AddRelPosition(numFemElement1D, segment, relativePosition, point, relativePositions);
			}
		}

		private void MergePointLoadOnLineToMembers1DMesh(IEnumerable<IPointLoadOnLine> pointLoadImpulses, int numFemElement1D, IDictionary<ISegment3D, IList<BindedPointPosition>> relPositions)
		{
			double relativePosition = 0.0;
			int index = 0;
			foreach (IPointLoadOnLine pointLoadImpulse in pointLoadImpulses)
			{
				ISegment3D segmentAtPosition = GeomOperation.GetSegmentAtPosition(pointLoadImpulse.GeometryPolyLine, pointLoadImpulse.RelativePosition, out relativePosition, out index);
				if (segmentAtPosition != null)
				{
					AddRelPosition(numFemElement1D, segmentAtPosition, relativePosition, null, relPositions);
				}
			}
		}

		private void MergeLoadOnLineToMembers1DMesh(IEnumerable<ILoadCase> loadCases, int numFemElement1D, IDictionary<ISegment3D, IList<BindedPointPosition>> relPositions)
		{
			double relativePosition = 0.0;
			double relativePosition2 = 0.0;
			int index = 0;
			foreach (ILoadOnLine item in loadCases.SelectMany((ILoadCase lc) => lc.LoadsOnLine))
			{
				// The referenced geometry takes precedence over the load's own polyline when it is
				// set.
				IPolyLine3D geometry = item.ReferencedGeometry ?? item.GeometryPolyLine;
				ISegment3D segmentAtPosition = GeomOperation.GetSegmentAtPosition(geometry, item.RelativeBeginPosition, out relativePosition, out index);
				ISegment3D segmentAtPosition2 = GeomOperation.GetSegmentAtPosition(geometry, item.RelativeEndPosition, out relativePosition2, out index);
				if (segmentAtPosition != null)
				{
					AddRelPosition(numFemElement1D, segmentAtPosition, relativePosition, null, relPositions);
				}
				if (segmentAtPosition2 != null)
				{
					AddRelPosition(numFemElement1D, segmentAtPosition2, relativePosition2, null, relPositions);
				}
			}
		}

		/// <summary>
		/// Expects each stored list to be sorted ascending and keeps it that way. A match within
		/// tolerance reuses the existing position, an earlier position is inserted before the first
		/// larger one, and a later one is appended.
		/// </summary>
		private static void AddRelPosition(int numFemElement1D, ISegment3D segment, double relativePositionOnSegment, IPoint3D point, IDictionary<ISegment3D, IList<BindedPointPosition>> relativePositionsBySegment)
		{
			if (relativePositionsBySegment.TryGetValue(segment, out IList<BindedPointPosition> value))
			{
				// The tolerance is relative. Segments longer than 1 scale it so that the absolute
				// gap stays 0.0009; for length 10 the relative tolerance becomes 0.00009.
				double tolerance = 0.0009;
				double length = GeomOperation.GetLength(segment);
				if (length > 1.0)
				{
					tolerance /= length;
				}
				bool placed = false;
				for (int i = 0; i < value.Count; i++)
				{
					if (relativePositionOnSegment.IsEqual(value[i].Position, tolerance))
					{
						// The stored position is kept but its bound point is replaced by the
						// incoming one, even when the incoming one is null.
						value[i] = new BindedPointPosition(value[i].Position, point);
						placed = true;
						break;
					}
					if (relativePositionOnSegment < value[i].Position)
					{
						BindedPointPosition item = new BindedPointPosition(relativePositionOnSegment, point);
						value.Insert(i, item);
						placed = true;
						break;
					}
				}
				if (!placed)
				{
					BindedPointPosition item2 = new BindedPointPosition(relativePositionOnSegment, point);
					value.Add(item2);
				}
				return;
			}
			List<BindedPointPosition> positions = new List<BindedPointPosition>();
			// Seeds positions 0, step, 2·step and so on up to 1. For n = 4 this gives 0, 0.25,
			// 0.5, 0.75 and 1.0; the 1.00001 bound keeps the final 1.0 despite accumulated
			// rounding.
			double step = 1.0 / (double)numFemElement1D;
			double position = 0.0;
			while (position <= 1.00001)
			{
				BindedPointPosition item3 = new BindedPointPosition(position);
				positions.Add(item3);
				position += step;
			}
			relativePositionsBySegment.Add(segment, positions);
			// The recursion now finds the segment and merges the requested position into the fresh
			// grid, so it ends after one level.
			AddRelPosition(numFemElement1D, segment, relativePositionOnSegment, point, relativePositionsBySegment);
		}

		/// <summary>
		/// Works on each 2D element in turn. It gathers outline nodes, hole nodes, any extra hole
		/// outlines with their refine points, distinct inner lines and inner points. It then builds
		/// and registers a shell property, meshes the region, and tags the new FEM elements.
		/// </summary>
		protected void MeshMember2D(IMember2D structElem, AnalysisModelK2 analysisModel, IDictionary<ISegment3D, IList<IPoint3D>> lineNodes, double elementSize, IDictionary<IRegion3D, IDictionary<RefinePoint, IList<IPoint3D>>> plateAdditionalHoles, IDictionary<int, double> tubeFlags)
		{
			foreach (IElement2D elements2D in structElem.Elements2D)
			{
				IList<IPoint3D> nodeOutline = new List<IPoint3D>();
				AddNodesRegion(elements2D.GeometricRegion.Outline, lineNodes, nodeOutline);
				IList<IList<IPoint3D>> nodeHoles = new List<IList<IPoint3D>>();
				foreach (IPolyLine3D item2 in elements2D.GeometricRegion.Openings)
				{
					IList<IPoint3D> item = new List<IPoint3D>();
					AddNodesRegion(item2, lineNodes, item);
					nodeHoles.Add(item);
				}
				// Stays null when no extra-holes dictionary is given. It becomes an empty list
				// when a dictionary is given but has no entry for this region.
				IList<RefinePoint> refinePoints = null;
				if (plateAdditionalHoles != null)
				{
					refinePoints = new List<RefinePoint>();
					if (plateAdditionalHoles.TryGetValue(elements2D.GeometricRegion, out IDictionary<RefinePoint, IList<IPoint3D>> value))
					{
						foreach (KeyValuePair<RefinePoint, IList<IPoint3D>> item3 in value)
						{
							IList<IPoint3D> value2 = item3.Value;
							nodeHoles.Add(value2);
							refinePoints.Add(item3.Key);
						}
					}
				}
				IList<IPolyLine3D> meshedInnerLines = new List<IPolyLine3D>();
				IList<IList<IPoint3D>> nodeLines = new List<IList<IPoint3D>>();
				foreach (IPolyLine3D innerLine in elements2D.InnerLines)
				{
					if (LineAvailable(innerLine, meshedInnerLines))
					{
						meshedInnerLines.Add(innerLine);
						List<IPoint3D> innerLineNodes = new List<IPoint3D>();
						AddNodesRegion(innerLine, lineNodes, innerLineNodes);
						nodeLines.Add(innerLineNodes);
					}
				}
				IList<IPoint3D> innerNodes = new List<IPoint3D>();
				foreach (IPoint3D innerPoint in elements2D.InnerPoints)
				{
					// Inner points that are not Point3D instances reach the Node constructor as
					// null.
					Node item4 = new Node(innerPoint as Point3D);
					innerNodes.Add(item4);
				}
				double tolerance = 0.0001;
				double tslab = 0.0;
				// Tube-flagged elements get their slab thickness from the flag value and a looser
				// meshing tolerance of 0.0005.
				if (tubeFlags != null && tubeFlags.TryGetValue(elements2D.Id, out double value3))
				{
					tslab = value3;
					tolerance = 0.0005;
				}
				Pshell element2DPShell = GetElement2DPShell(elements2D, tslab, analysisModel);
				AdaptPShell(elements2D, element2DPShell, analysisModel);
				analysisModel.Pshells.Add(element2DPShell);
				// The element count is recorded before meshing, so that only the elements
				// generated for this region are tagged afterwards.
				int count = analysisModel.FemElements2D.Count;
				int idCord2R = AddRegionLCS(elements2D.GeometricRegion, analysisModel);
				Matrix44 gcs2rcs = GeomOperation.MatrixRegion(elements2D.GeometricRegion);
				GenerateMeshRegionCM2(analysisModel.Nodes, nodeOutline, nodeHoles, nodeLines, refinePoints, innerNodes, analysisModel.FemElements2D, gcs2rcs, elementSize, structElem.Name, tolerance);
				SaveFemElemOnStructElements(elements2D.Id, element2DPShell.ID, idCord2R, count, analysisModel);
			}
		}

		/// <summary>
		/// Returns -1 when the region's local Z axis is collinear with global Z. Otherwise it
		/// returns the new system's ID, but registers the system only when that ID is positive.
		/// </summary>
		protected int AddRegionLCS(IRegion3D region, IAnalysisModel analysisModel)
		{
			Matrix44 matrix = GeomOperation.MatrixRegion(region);
			Vector3D b = new Vector3D(0.0, 0.0, 1.0);
			if (!GeomOperation.IsCollinear(matrix.AxisZ, b))
			{
				Cord2R cord2R = CreateCoordSystem(region);
				if (cord2R.ID > 0)
				{
					analysisModel.Cord2Rs.Add(cord2R);
				}
				return cord2R.ID;
			}
			return -1;
		}

		/// <summary>
		/// Acts only on elements listed in rigidPlates. It clones the shell's bending material
		/// under a new ID so that other shells referencing the original are unchanged. It then
		/// stiffens this shell by setting the bending inertia ratio to 1e5, multiplying the
		/// transverse ratio by 1e5, and pointing both bending and membrane at the clone.
		/// </summary>
		protected void AdaptPShell(IElement2D elem2D, Pshell pshell, IAnalysisModel analysisModel)
		{
			if (rigidPlates == null || !rigidPlates.Contains(elem2D.Id))
			{
				return;
			}
			// Duplicate material IDs would make ToDictionary throw. If the bending material ID is
			// not found, the shell is left unchanged.
			if ((from g in (analysisModel as AnalysisModelK2).MaterialsIso
				select g).ToDictionary((MaterialIso g) => g.ID, (MaterialIso g) => g).TryGetValue(pshell.IdMaterialBending, out MaterialIso value))
			{
				MaterialIso materialIso = new MaterialIso();
				materialIso.Emodulus = value.Emodulus;
				materialIso.Gmodulus = value.Gmodulus;
				materialIso.Nu = value.Nu;
				materialIso.Rho = value.Rho;
				materialIso.A = value.A;
				materialIso.TRef = value.TRef;
				materialIso.ID = lastMaterialId++;
				(analysisModel as AnalysisModelK2).MaterialsIso.Add(materialIso);
				double inertiaRatio = 1E+05;
				pshell.BendingMomentInertiaRatio = inertiaRatio;
				pshell.TransverseInertiaRatio *= inertiaRatio;
				pshell.IdMaterialBending = materialIso.ID;
				pshell.IdMaterialMembrane = materialIso.ID;
			}
		}

		private void DebugWritePoints(IList<IPoint3D> nodeOutline)
		{
		}

		/// <summary>
		/// Returns false when the line is geometrically equal to any line already taken for this
		/// element. This is a linear scan.
		/// </summary>
		private bool LineAvailable(IPolyLine3D inline, IList<IPolyLine3D> varLines)
		{
			foreach (IPolyLine3D varLine in varLines)
			{
				if (GeomOperation.IsEqual(inline, varLine))
				{
					return false;
				}
			}
			return true;
		}

		/// <summary>
		/// The origin is the region origin. PointZ is local (0,0,1) and PointZX is local (1,0,1),
		/// both transformed to global coordinates, which fixes the Z axis and the XZ plane. The ID
		/// comes from post-incrementing lastCord2RId.
		/// </summary>
		private Cord2R CreateCoordSystem(IRegion3D greg)
		{
			Matrix44 matrix44 = GeomOperation.MatrixRegion(greg);
			IPoint3D iPoint3D = new Point3D(0.0, 0.0, 1.0);
			IPoint3D iPoint3D2 = new Point3D(1.0, 0.0, 1.0);
			iPoint3D2 = matrix44.TransformToGCS(iPoint3D2);
			iPoint3D = matrix44.TransformToGCS(iPoint3D);
			return new Cord2R
			{
				PointOrigin = new Point3D(matrix44.Origin),
				PointZ = iPoint3D,
				PointZX = iPoint3D2,
				ID = lastCord2RId++
			};
		}

		/// <summary>
		/// Appends the elements generated since originCountFemElem2D to the structural element's
		/// list. It then sets the shell ID and coordinate system ID on every element in that list,
		/// so earlier elements of the same structural ID take the latest values.
		/// </summary>
		private void SaveFemElemOnStructElements(int structElemID, int pshellId, int cord2RId, int originCountFemElem2D, AnalysisModelK2 analysisModel)
		{
			if (!analysisModel.MapStructuralElem2D.TryGetValue(structElemID, out IList<IFemElement2D> value))
			{
				value = new List<IFemElement2D>();
				analysisModel.MapStructuralElem2D.Add(structElemID, value);
			}
			for (int i = originCountFemElem2D; i < analysisModel.FemElements2D.Count; i++)
			{
				value.Add(analysisModel.FemElements2D[i]);
			}
			foreach (IFemElement2D item in value)
			{
				item.IdPshell = pshellId;
				item.Mcid = cord2RId;
			}
		}

		private void AddNodesRegion(IPolyLine3D pline, IDictionary<ISegment3D, IList<IPoint3D>> lineNodes, IList<IPoint3D> nodeOutline)
		{
			// A far-away sentinel ensures that the first node is always added. After that, each
			// node within 0.0001 of the previous one is skipped, which drops shared endpoints of
			// consecutive segments.
			Node node = new Node(100000.0, 10000.0, -25000.0);
			foreach (ISegment3D segment in pline.Segments)
			{
				// Every stored point must be a Node, because the foreach casts each entry.
				foreach (Node item in lineNodes[segment])
				{
					if (!item.IsEqualWithTolerance(node, 0.0001))
					{
						nodeOutline.Add(item);
						node = item;
					}
				}
			}
			if (nodeOutline.Count <= 1)
			{
				return;
			}
			// Drops the closing node when it repeats the first one, so the outline is open for the
			// mesher.
			if ((nodeOutline[0] as Node).IsEqualWithTolerance(nodeOutline[nodeOutline.Count - 1] as Node, 0.0001))
			{
				nodeOutline.Remove(nodeOutline[nodeOutline.Count - 1]);
			}
		}

		/// <summary>
		/// Runs the line-meshing pipeline in order. It collects positions per segment, adjusts
		/// them, fills gaps to the element size, creates unmerged points into lineNodes, and adds
		/// those nodes to the model.
		/// </summary>
		public void CreateMeshOnLines(double elementSize, IList<IPoint3D> analysisNodes, IContainerStorage structuralStorage, IDictionary<ISegment3D, IList<IPoint3D>> lineNodes, IEnumerable<IInitialImperfectionOfPoint> initialImperfections)
		{
			IDictionary<ISegment3D, IList<double>> relativePositions = CreateRelPositions(structuralStorage);
			UpdateRelativePositions(relativePositions);
			IDictionary<ISegment3D, IList<double>> relPositions = AddInterMediatePoints(elementSize, null, relativePositions);
			CreatePointsFromRelativePositions(relPositions, lineNodes, initialImperfections, mergePoints: false);
			AddNodesToAnalysisModel(lineNodes, analysisNodes);
		}

		/// <summary>
		/// Builds a new dictionary and leaves the input lists unchanged, since each one is sorted
		/// into a copy. GetRelativePositions appends the points between each consecutive pair of
		/// positions, so a segment with fewer than two positions gets an empty list.
		/// </summary>
		protected IDictionary<ISegment3D, IList<double>> AddInterMediatePoints(double elementSize, IDictionary<ISegment3D, IList<AddPosition>> addPossition, IDictionary<ISegment3D, IList<double>> relPositions)
		{
			Dictionary<ISegment3D, IList<double>> dictionary = new Dictionary<ISegment3D, IList<double>>();
			foreach (KeyValuePair<ISegment3D, IList<double>> relPosition in relPositions)
			{
				IList<double> list = relPosition.Value.OrderBy((double it) => it).ToList();
				ISegment3D key = relPosition.Key;
				IList<AddPosition> addPositionList = null;
				if (addPossition != null)
				{
					addPossition.TryGetValue(key, out addPositionList);
				}
				IList<double> list2 = new List<double>();
				for (int i = 0; i < list.Count - 1; i++)
				{
					double begP = list[i];
					double endP = list[i + 1];
					GetRelativePositions(key, begP, endP, elementSize, addPositionList, list2);
				}
				dictionary.Add(key, list2);
			}
			return dictionary;
		}
	}
}
