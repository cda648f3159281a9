/*
 * Meshes 2D regions into shell elements and builds the TDA analysis model from a structural model.
 * MeshRegions converts the regions to 3D and discretizes each distinct boundary and inner-line
 * segment once through CreateMeshOnLines, so regions that share a segment share its nodes. It then
 * meshes each region's interior with the CM2 or the triangle generator and records, per region,
 * the elements that call appended. GenerateAnalysisModelCssTda clears the model and fills nodes,
 * materials, members, supports and links in a fixed order before Commit. The per-run maps and the
 * lastSpc counter are fields shared with the other parts of this class.
 */
using AnalysisModel;
using CI.DataModel;
using CI.Geometry2D;
using CI.Geometry3D;
using GALVENO.StructModel;
using GALVENO.StructModel.Loading;
using GALVENO.StructModel.Structure;
using IdeaMesher;
using SyneLin.Services.Concrete.ServiceOne;
using PrideZa.Diagnostics;
using System;
using System.Collections.Generic;
using System.Linq;

namespace AnalysisModelCreator
{
	public partial class StructuralAnalysisDispatch
	{
		/// <summary>
		/// Mesh regions (without 2D inner lines)
		/// </summary>
		public void MeshRegions(IList<IRegion2D> regions2d, IList<IPoint3D> nodes, IList<IFemElement2D> femElements2D, IDictionary<IRegion2D, IList<IFemElement2D>> mapRegions, double elementSize, IDictionary<ISegment2D, IList<IPoint3D>> mapSegments, IDictionary<ISegment2D, IList<AddPosition>> addPossition, MeshType meshType, bool respectElementSize, double tolerance)
		{
			// Every region gets the same element size, one entry per region, because the full
			// overload indexes sizes by region position.
			IList<double> elementSizes = new List<double>(regions2d.Count);
			foreach (IRegion2D region1 in regions2d)
			{
				elementSizes.Add(elementSize);
			}

			// Delegates with no inner lines and with setLcsByRegion false, so every region is
			// meshed with the identity matrix.
			MeshRegions(regions2d, nodes, femElements2D, mapRegions, null, elementSizes, mapSegments, addPossition, false,
			  meshType, respectElementSize, tolerance);
		}

		/// <summary>
		/// Shoelace area in the XY plane only, with Z ignored; quads use the diagonal form.
		/// Example: triangle (0,0),(1,0),(0,1) gives 0.5*(1*1) = 0.5. The absolute value makes the
		/// result independent of node winding.
		/// </summary>
		private double GetArea(IFemElement2D element, IDictionary<int, IPoint3D> nodes)
		{
			double area;
			IPoint3D n0 = nodes[element.IdNode0];
			IPoint3D n1 = nodes[element.IdNode1];
			IPoint3D n2 = nodes[element.IdNode2];
			if (element.IsQuad4)
			{
				IPoint3D n3 = nodes[element.IdNode3];
				area = 0.5 * ((n0.X * (n1.Y - n3.Y)) + (n1.X * (n2.Y - n0.Y)) + (n2.X * (n3.Y - n1.Y)) + (n3.X * (n0.Y - n2.Y)));
			}
			else
			{
				area = 0.5 * ((n0.X * n1.Y) + (n1.X * n2.Y) + (n2.X * n0.Y) - (n0.X * n2.Y) - (n1.X * n0.Y) - (n2.X * n1.Y));
			}

			return area > 0.0 ? area : -area;
		}

		/// <summary>
		/// Mesh regions (with 2D inner lines)
		/// </summary>
		public void MeshRegions(IList<IRegion2D> regions2d, IList<IPoint3D> nodes, IList<IFemElement2D> femElements2D,
		  IDictionary<IRegion2D, IList<IFemElement2D>> mapRegions, IDictionary<IRegion2D, IList<IPolyLine2D>> mapInnerLines,
		  IList<double> elementSizes, IDictionary<ISegment2D, IList<IPoint3D>> mapSegmentNodes, IDictionary<ISegment2D, IList<AddPosition>> addPossition,
		  bool setLcsByRegion, MeshType meshType, bool respectElementSize, double tolerance)
		{
			IDictionary<ISegment2D, ISegment3D> mapSegments;
			// mapSegments links each 2D segment to its 3D counterpart, which is needed to re-key
			// addPossition; a segment key missing from that map makes the indexer throw.
			var regions = ConvertTo3D(regions2d, mapInnerLines, out IDictionary<IRegion3D, IList<IPolyLine3D>> mapInnerLines3D, out mapSegments);
			var addPossitionIn = addPossition == null ? new Dictionary<ISegment3D, IList<AddPosition>>() : addPossition.ToDictionary(kv => mapSegments[kv.Key], kv => kv.Value);

			// only setting the lcs needs this, all other calculation could be made by 2D region
			var mapLineNodes = CreateMeshOnLines(regions, null, mapInnerLines3D, elementSizes, nodes, addPossitionIn);

			// gather points generated on segments. It is requested for inner lines in the future
			if (mapSegmentNodes != null)
			{
				// For each discretized 3D segment, find the region outline or opening holding that
				// same instance, and record the nodes under the 2D segment at the same index. This
				// relies on regions being parallel to regions2d and on 3D outlines and openings
				// keeping the 2D segment order. An existing key is never overwritten, and
				// inner-line segments are not found here.
				foreach (KeyValuePair<ISegment3D, IList<IPoint3D>> item in mapLineNodes)
				{
					ISegment3D s3d = item.Key;
					for (int iRegion3d = 0; iRegion3d < regions.Count; iRegion3d++)
					{
						IRegion2D r2d = regions2d[iRegion3d];
						bool ends = false;
						IRegion3D r3d = regions[iRegion3d];
						for (int i = 0; i < r3d.Outline.Count; i++)
						{
							if (ReferenceEquals(r3d.Outline[i], s3d))
							{
								ISegment2D s2d = r2d.Outline.Segments[i];
								if (!mapSegmentNodes.ContainsKey(s2d))
									mapSegmentNodes.Add(s2d, item.Value);
								ends = true;
								break;
							}
						}

						// The ends flag stops the search at the first region containing the
						// segment.
						if (ends)
							break;
						for (int i = 0; i < r3d.OpeningsCount; i++)
						{
							IPolyLine3D opening3d = r3d.GetOpeningAt(i);
							IPolyLine2D opening2d = r2d.Openings[i];
							for (int j = 0; j < opening3d.Count; j++)
							{
								if (ReferenceEquals(opening3d[j], s3d))
								{
									ISegment2D s2d = opening2d.Segments[j];
									if (!mapSegmentNodes.ContainsKey(s2d))
										mapSegmentNodes.Add(s2d, item.Value);
									ends = true;
									break;
								}
							}

							if (ends)
								break;
						}

						if (ends)
							break;
					}
				}
			}

			// find proper mesh of region
			var matrix = new Matrix44();
			matrix.SetToIdentity();
			int iRegion = 0;
			// Existing nodes seeded into a tolerance-based set; only the triangle generator
			// receives it.
			var analysisNodes = new TolerantPointSet(tolerance);
			analysisNodes.UnionWith(nodes);
			foreach (IRegion3D rg in regions)
			{
				IList<IPoint3D> mapPointsOutLine = new List<IPoint3D>();
				// Collects the nodes already placed on the outline segments so the interior mesh
				// attaches to them; each opening gets its own list below.
				AddNodesRegion(rg.Outline, mapLineNodes, mapPointsOutLine);
				IList<IList<IPoint3D>> inners = new List<IList<IPoint3D>>();
				foreach (IPolyLine3D opening in rg.Openings)
				{
					IList<IPoint3D> mapPointsOpenings = new List<IPoint3D>();
					AddNodesRegion(opening, mapLineNodes, mapPointsOpenings);
					inners.Add(mapPointsOpenings);
				}

				// create inner mesh which could be generated on lines in stab file
				int countFemElem2dBefore = femElements2D.Count;
				var meshNodesInside = new List<IList<IPoint3D>>();
				if (mapInnerLines3D != null && mapInnerLines3D.TryGetValue(rg, out var innerLines) && innerLines != null)
				{
					foreach (IPolyLine3D innerLine in innerLines)
					{
						IList<IPoint3D> pts = new List<IPoint3D>();
						AddNodesRegion(innerLine, mapLineNodes, pts);
						meshNodesInside.Add(pts);
					}
				}

				IList<IPoint3D> meshNodesIn = new List<IPoint3D>();

				// rotate region
				if (setLcsByRegion)
				{
					// Local axes: x is the tangent at the middle of the longest outline segment, z
					// is global Z, and y is vz * tangent normalized. longseg starts at the first
					// segment, so it is set even if no segment has positive length.
					var vz = new Vector3D(0, 0, 1);
					Vector3D SordOfGravity = new Vector3D();
					double length = 0;
					ISegment3D longseg = rg.Outline.Segments.FirstOrDefault();
					foreach (ISegment3D seg in rg.Outline.Segments)
					{
						double cur_length = GeomOperation.GetLength(seg);
						if (cur_length > length)
						{
							longseg = seg;
							length = cur_length;
						}

					}
					GeomOperation.GetTangentOnSegment(longseg, 0.5, ref SordOfGravity);
					Vector3D vMorm = (vz * SordOfGravity).Normalize;
					(rg as Region3D).LCS = new CoordSystemByVector(SordOfGravity, vMorm, vz);
					// The region matrix replaces the identity for this call, so the mesher works
					// in the region's own plane.
					matrix = GeomOperation.MatrixRegion(rg);
				}

				// CM2 receives the region's element size only when respectElementSize is true,
				// otherwise 0.0; the triangle generator takes no size but uses analysisNodes and
				// the tolerance.
				if (meshType == MeshType.CM2)
					GenerateMeshRegionCM2(nodes, mapPointsOutLine, inners, meshNodesInside, null, meshNodesIn, femElements2D,
					  matrix, respectElementSize ? elementSizes[iRegion] : 0.0, string.Empty, tolerance);
				else
					GenerateTriaMeshCm2Region(nodes, mapPointsOutLine, inners, meshNodesInside, meshNodesIn, femElements2D, string.Empty,
						analysisNodes, tolerance);
				IList<IFemElement2D> meshedElemRegion = SaveElemRegions(countFemElem2dBefore, femElements2D);
				// iRegion advances in step with the foreach, keeping the regions2d key aligned
				// with the 3D region just meshed.
				mapRegions.Add(regions2d[iRegion++], meshedElemRegion);
			}
		}

		private void CheckMesh(IList<IPoint3D> nodes, IList<IFemElement2D> femElements2D)
		{
			// Maps each node by its Point3D Id so GetArea can look up element corners; a duplicate
			// Id makes Add throw.
			IDictionary<int, IPoint3D> mapNodes = new Dictionary<int, IPoint3D>(nodes.Count);
			foreach (IPoint3D node in nodes)
			{
				mapNodes.Add(((Point3D)(node as Point3D)).Id, node);
			}

			foreach (IFemElement2D femElement in femElements2D)
			{
				double area = GetArea(femElement, mapNodes);
			}
		}

		/// <summary>
		/// Returns the elements appended after originCountFemelem; if meshing added none, the list
		/// is empty.
		/// </summary>
		private IList<IFemElement2D> SaveElemRegions(int originCountFemelem, IList<IFemElement2D> femElements2D)
		{
			IList<IFemElement2D> meshedElemRegion = new List<IFemElement2D>();
			for (int x = originCountFemelem; x < femElements2D.Count; x++)
			{
				meshedElemRegion.Add(femElements2D[x]);
			}

			return meshedElemRegion;
		}

		public IRegion2D Move(IRegion2D region2d, double x, double y)
		{
			// WPF affine matrix with unit scale and offsets (x, y), i.e. a pure translation of the
			// region.
			var trans = new System.Windows.Media.Matrix(1, 0, 0, 1, x, y);
			return Region2DTransform.Transform(region2d, ref trans);
		}

		#region From Stabt

		protected IList<IRegion3D> ConvertTo3D(IList<IRegion2D> regions2d, IDictionary<IRegion2D,
		  IList<IPolyLine2D>> mapInnerLines,
		  out IDictionary<IRegion3D, IList<IPolyLine3D>> mapInnerLines3D, out IDictionary<ISegment2D, ISegment3D> mapSegements)
		{
			// One segment map is shared by all regions and filled by the per-region overload.
			// Regions without an inner-line entry get no entry in mapInnerLines3D, and the
			// returned list stays parallel to regions2d.
			mapSegements = new Dictionary<ISegment2D, ISegment3D>();
			mapInnerLines3D = new Dictionary<IRegion3D, IList<IPolyLine3D>>();
			IList<IRegion3D> regions = new List<IRegion3D>();
			foreach (IRegion2D region in regions2d)
			{
				IRegion3D region3d = ConvertTo3D(region, mapSegements);
				regions.Add(region3d);
				if (mapInnerLines != null && mapInnerLines.TryGetValue(region, out var innerLines))
				{
					IList<IPolyLine3D> polyline3d = new List<IPolyLine3D>();
					foreach (IPolyLine2D line in innerLines)
					{
						IPolyLine3D poly3d = GeomOperation.ConvertTo3D(line);
						polyline3d.Add(poly3d);
					}

					mapInnerLines3D.Add(region3d, polyline3d);
				}
			}

			return regions;
		}

		protected IDictionary<ISegment3D, IList<IPoint3D>> CreateMeshOnLines(IList<IRegion3D> regions,
		  IDictionary<IRegion3D, IDictionary<RefinePoint, IPolyLine3D>> plateAdditionalHoles,
		  IDictionary<IRegion3D, IList<IPolyLine3D>> mapInnerLines, IList<double> elementSizes,
		  IList<IPoint3D> analysisNodes,
		  IDictionary<ISegment3D, IList<AddPosition>> addPossition = null)
		{
			// Each distinct segment instance is registered once, with the element size of the
			// first region listing it. Example: a segment shared by region 0 (size 0.5) and region
			// 1 (size 0.2) keeps 0.5 here. elementSizes needs at least one entry per region.
			IDictionary<ISegment3D, double> segElemSize = new Dictionary<ISegment3D, double>();
			IDictionary<ISegment3D, IList<IPoint3D>> mapLineNodes =
			  new Dictionary<ISegment3D, IList<IPoint3D>>();
			int i = 0;

			IDictionary<ISegment3D, IList<double>> initRelPos = new Dictionary<ISegment3D, IList<double>>();
			// gather all points only to create full list of segments
			foreach (IRegion3D region in regions)
			{
				double elementSize = elementSizes[i++];

				// outline
				foreach (ISegment3D segment in region.Outline.Segments)
				{
					if (!initRelPos.ContainsKey(segment))
					{
						IList<double> initRelPosSeg = GetInitialRelativePositions();
						initRelPos.Add(segment, initRelPosSeg);
						segElemSize.Add(segment, elementSize);
					}
				}

				// openings
				foreach (IPolyLine3D opening in region.Openings)
				{
					foreach (ISegment3D segment in opening.Segments)
					{
						if (!initRelPos.ContainsKey(segment))
						{
							IList<double> initRelPosSeg = GetInitialRelativePositions();
							initRelPos.Add(segment, initRelPosSeg);
							segElemSize.Add(segment, elementSize);
						}
					}
				}

				if (plateAdditionalHoles != null && plateAdditionalHoles.TryGetValue(region, out var addHoles))
				{
					foreach (IPolyLine3D addHole in addHoles.Values)
					{
						foreach (ISegment3D segment in addHole.Segments)
						{
							if (!initRelPos.ContainsKey(segment))
							{
								IList<double> initRelPosSeg = GetInitialRelativePositions();
								initRelPos.Add(segment, initRelPosSeg);
								segElemSize.Add(segment, elementSize);
							}
						}
					}
				}

				if (mapInnerLines != null && mapInnerLines.TryGetValue(region, out var holes))
				{
					foreach (IPolyLine3D hole in holes)
					{
						foreach (ISegment3D segment in hole.Segments)
						{
							if (!initRelPos.ContainsKey(segment))
							{
								IList<double> initRelPosSeg = GetInitialRelativePositions();
								initRelPos.Add(segment, initRelPosSeg);
								segElemSize.Add(segment, elementSize);
							}
						}
					}
				}
			}

			// The order matters. Positions from existing analysis nodes are added first so that
			// interval sizes in SetSegmentSizes are measured between the final split points.
			// Intermediate points are then inserted, turned into 3D nodes, and added to the
			// analysis nodes.
			AddRelativePositionsFromNodes(initRelPos, analysisNodes);
			UpdateRelativePositions(initRelPos, default);
			var newPos = SetSegmentSizes(initRelPos, segElemSize);
			IDictionary<ISegment3D, IList<double>> mapLines =
			  AddInterMediatePoints(initRelPos, newPos, addPossition);
			CreatePointsFromRelativePositions(mapLines, mapLineNodes, null,
			  addPossition != null ? addPossition.Count > 0 : false);
			AddNodesToAnalysisModel(mapLineNodes, analysisNodes);
			return mapLineNodes;
		}

		protected IDictionary<ISegment3D, IList<double>> SetSegmentSizes(
		  IDictionary<ISegment3D, IList<double>> relPositions, IDictionary<ISegment3D, double> segElemSize)
		{
			// For every interval between consecutive points of a segment, checks whether both ends
			// lie on some other segment within tol (relative tol/length). If so, the smaller of
			// the two sizes is used, so coincident edges of distinct segment objects mesh
			// consistently. Each segment gets points.Count - 1 sizes, one per interval, found by
			// scanning all other segments.
			double tol = NodeMergeTolerance;
			IDictionary<ISegment3D, IList<double>> newPos = new Dictionary<ISegment3D, IList<double>>();

			foreach (var item in relPositions)
			{
				ISegment3D segment = item.Key;
				IList<double> relPos = item.Value;
				IList<double> segSize = new List<double>();
				newPos.Add(segment, segSize);
				IList<IPoint3D> points = PointsFromRelPosition(segment, relPos);
				double relop = 0.0;
				for (int i = 0; i < (points.Count - 1); i++)
				{
					bool inOther = false;
					// over other segments
					foreach (var item2 in relPositions)
					{
						ISegment3D segment2 = item2.Key;
						if (!ReferenceEquals(segment2, segment))
						{
							double lengthSegment2 = GeomOperation.GetLength(segment2);
							if (GeomOperation.IsPointOnSegment(segment2, points[i], ref relop, tol, tol / lengthSegment2, true))
							{
								if (GeomOperation.IsPointOnSegment(segment2, points[i + 1], ref relop, tol, tol / lengthSegment2, true))
								{
									// this segment and interval is on other segment
									double elemSize = GetSuitableSize(segment, segment2, segElemSize);
									segSize.Add(elemSize);
									inOther = true;
									break;
								}
							}
						}
					}

					if (!inOther) // just this segment
					{
						double elemSize = GetSuitableSize(segment, segment, segElemSize);
						segSize.Add(elemSize);
					}
				}
			}

			return newPos;
		}

		private double GetSuitableSize(ISegment3D seg, ISegment3D segn, IDictionary<ISegment3D, double> segElemSize)
		{
			// Returns the smaller of the two registered sizes. Example: 0.5 and 0.2 give 0.2; the
			// same segment passed twice returns its own size.
			double size1 = 0.1;
			double size2 = 0.1;

			segElemSize.TryGetValue(seg, out size1);
			segElemSize.TryGetValue(segn, out size2);

			if (size1 < size2)
				return size1;
			return size2;
		}

		private IList<IPoint3D> PointsFromRelPosition(ISegment3D seg, IList<double> relPos)
		{
			// Positions where GetPointOnSegment fails are dropped, so the result can be shorter
			// than relPos.
			IList<IPoint3D> points = new List<IPoint3D>();
			foreach (double rel in relPos)
			{
				IPoint3D p = null;
				if (GeomOperation.GetPointOnSegment(seg, rel, ref p))
				{
					points.Add(p);
				}
			}

			return points;
		}
		#endregion

		public void GenerateAnalysisModelCssTda(IAnalysisModel ianalysisModel, IStructuralModel structuralModel, IAnalysisModelSetup modelCreationParam,
		  IDictionary<IMember1D, IConstantStiffnessZones> stiffnesses, IEnumerable<ILoadCase> loadCases)
		{
			// The cast requires an AnalysisModelK2. The model is cleared first, so each call
			// rebuilds it from the structural model.
			ideaLogger.LogDebug("Generating analysis model (TDA).");

			InitializeIds(); // set ids for loads and load cases from PA file

			var analysisModel = ianalysisModel as AnalysisModelK2;
			analysisModel.Clear();

			// Support and spring maps are recreated per run so entries from a previous model do
			// not leak in.
			mapSupportCoord = new Dictionary<int, Tuple<int, int>>();
			mapSpringStiff = new Dictionary<int, IList<Tuple<int, double>>>();

			// Principal axes are active only when the first project data entry declares a 3D
			// structure.
			ianalysisModel.PrincipleAxisActive = Structure3D(structuralModel);
			IContainerStorage storage = structuralModel.ContainerStorage;
			SetMeshSetup(analysisModel.MeshSetupData, modelCreationParam, storage);
			AddNodes(analysisModel, storage);
			AddMaterialsTda(analysisModel, storage);
			AddMeshPointsMember1DTda(analysisModel, storage, stiffnesses, loadCases);
			// Must run before AddBeamLineSupports, which reads MapLineNodes1D.
			AddPointLines(analysisModel);

			var nodeSupports = storage.GetContainer<IPointSupportNode>();
			var rigidLinks = storage.GetContainer<IRigidLink>();
			AddNodeSupports(analysisModel, loadCases, nodeSupports, rigidLinks);
			AddFemElements1D(analysisModel, storage);
			AddRigidLinks(analysisModel, storage);

			AddFlexibleSupports(analysisModel, storage);

			IContainer<ILineSupportSegment> lineSupports;
			// Line supports are added only when the storage holds such a container.
			if (storage.TryGetContainer(out lineSupports))
				AddBeamLineSupports(analysisModel, structuralModel, loadCases, lineSupports);

			StoreFemElem1DEccentricities(analysisModel);

			// all done
			analysisModel.Commit();
		}


		protected bool Structure3D(IStructuralModel structuralModel)
		{
			IContainer<GALVENO.ProjectData.IProjectData> projectData;
			// False when the container is missing or empty, or when its first entry is null.
			if (structuralModel.ContainerStorage.TryGetContainer(out projectData) && projectData.Any())
			{
				var data = projectData.First();
				if (data != null)
				{
					return data.TypeOfStructure == GALVENO.ProjectData.StructureType.Structure3D;
				}
			}

			return false;
		}

		private void AddPointLines(AnalysisModelK2 analysisModel)
		{
			// Each node list is copied into a new List, so changing a MapLineNodes1D list does not
			// alter MapLineNodes; the point objects and keys are shared.
			analysisModel.MapLineNodes1D.Clear();

			foreach (var keyValue in analysisModel.MapLineNodes)
			{
				var points = new List<IPoint3D>(keyValue.Value);
				analysisModel.MapLineNodes1D.Add(keyValue.Key, points);
			}
		}

		private void AddBeamLineSupports(IAnalysisModel analysisModel, IStructuralModel structuralModel,
		  IEnumerable<ILoadCase> loadCases, IEnumerable<ILineSupportSegment> supports)
		{
			var mapLines = analysisModel.MapLineNodes1D;

			foreach (ILoadCase lc in loadCases)
			{
				// One map from support Id to its constraints is registered per load case under
				// lc.Id.
				IDictionary<int, IList<ISinglePointConstraint>> mapSupports = new Dictionary<int,
				  IList<ISinglePointConstraint>>();
				analysisModel.MapSinglePointConstraintLine.Add(lc.Id, mapSupports);

				foreach (ILineSupportSegment support in supports)
				{
					ISegment3D segment = support.GeoSegment;
					// Supports whose segment has no line nodes are skipped.
					if (!mapLines.ContainsKey(segment))
						continue;
					IList<IPoint3D> points = mapLines[segment];

					IList<ISinglePointConstraint> listSupports = new List<ISinglePointConstraint>();
					mapSupports.Add(support.Id, listSupports);

					// Minimum spacing between constrained points: a tenth of the segment length,
					// capped at 0.1. Example: length 0.5 gives 0.05, length 3.0 gives 0.1.
					double cut = GeomOperation.GetLength(segment) / 10.0;
					if (cut > 0.1)
						cut = 0.1;

					IPoint3D last = points[points.Count - 1];
					IPoint3D prev = null;
					// The first point and the last point are always constrained. Any other point
					// closer than cut to the previously constrained point is skipped, and prev is
					// not updated for it.
					foreach (IPoint3D point in points)
					{
						if (prev != null)
						{
							if (!ReferenceEquals(point, last))
							{
								if (GeomOperation.IsEqual(point, prev, cut))
									continue;
							}
						}

						IRbe2 rbe;
						// nodes which are slave in rbe2 get the constraint on their master node
						if (NodeDependend(analysisModel, ((IModelItem)point).Id, out rbe))
						{
							var spc = new SinglePointConstraint
							{
								ID = lc.Id,
								IdNode = rbe.GridNode,
								UniqueId = lastSpc++
							};
							SetPropertySupport(support as ISupportGeneral, spc);

							// lastSpc advances even when a fully free constraint is discarded.
							if (!spc.IsAllFree())
							{
								analysisModel.SinglePointsConstraint.Add(spc);
								listSupports.Add(spc);
							}
						}
						else
						{
							var spc = new SinglePointConstraint
							{
								ID = lc.Id,
								IdNode = ((IModelItem)point).Id
							};
							SetPropertySupport(support as ISupportGeneral, spc);
							spc.UniqueId = lastSpc++;
							if (!spc.IsAllFree())
							{
								analysisModel.SinglePointsConstraint.Add(spc);
								listSupports.Add(spc);
							}
						}

						prev = point;
					}
				}
			}
		}


		#region utils
		private bool NodeMaster(IAnalysisModel analysisModel, int ind, out IRbe2 retRbe)
		{
			// Linear search returning the first RBE2 whose master GridNode equals ind.
			foreach (Rbe2 rbe4 in ((AnalysisModelK2)analysisModel).Rbes)
			{
				if (rbe4.GridNode == ind)
				{
					retRbe = rbe4;
					return true;
				}
			}

			retRbe = null;
			return false;
		}

		private bool NodeDependend(IAnalysisModel analysisModel, int ind, out IRbe2 retRbe)
		{
			// Linear search returning the first RBE2 whose GridNodes list contains ind.
			foreach (Rbe2 rbe4 in ((AnalysisModelK2)analysisModel).Rbes)
			{
				foreach (int i in rbe4.GridNodes)
				{
					if (i == ind)
					{
						retRbe = rbe4;
						return true;
					}
				}
			}

			retRbe = null;
			return false;
		}

		#endregion

	}
}
