/*
 * Builds a finite-element analysis model from a structural model and meshes planar regions into 2D
 * elements. GenerateAnalysisModel clears the target model, runs a fixed sequence of Add* steps
 * that read the structural model's container storage, and then commits. GenerateMeshRegionCM2 and
 * GenerateTriaMeshCm2Region pass region boundaries, holes, internal lines and internal points to
 * the CM2 quad or triangle mesher. They map each mesh vertex to an existing node that lies within
 * tolerance, or else to a new node whose id is above the current maximum. They then append the
 * nodes and 2D elements to the caller's lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AnalysisModel;
using AnalysisModel.Reinforcement;
using AnalysisModel.Results;
using AnalysisModelCreator.Nla;
using AnalysisModelCreator.Nla.Staging;
using AnalysisModelMesher;
using CI.AnalyticalModel;
using GALVENO.Common;
using GALVENO.Common.Reflection;
using CI.DataModel;
using CI.Geometry2D;
using CI.Geometry3D;
using CI.Loading;
using CI.Loads;
using CI.Math;
using CI.RCCSSet;
using CI.RCCSSet.To;
using CI.Services.Prestress;
using GALVENO.StructModel;
using GALVENO.StructModel.Elements;
using GALVENO.StructModel.Elements.Prestress;
using GALVENO.StructModel.Libraries;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Libraries.GeneralLib;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Ref;
using GALVENO.StructModel.Validity;
using IdeaMesher;
using PrideZa.Diagnostics;
using Debug = System.Diagnostics.Debug;

namespace AnalysisModelCreator
{
	public partial class StructuralAnalysisDispatch
	{
		#region Fields

		///<summary>
		///Map of thickness to plate beams
		///</summary>
		protected Dictionary<int, double> mapThicknessPlateBeams;

		///<summary>
		///Map of unique materials to the thicknesses that belong to the material
		///</summary>
		protected IDictionary<IMaterial, IDictionary<double, MaterialIso>> mapMaterialsThickness;
		private Dictionary<IPoint3D, IPoint3D> mapTemporaryAnalysisToStructuralNodes;

		///<summary>
		///Map of analysis to structure nodes, i.e. the key is an analysis node, and the value is structural node
		///</summary>
		protected Dictionary<IPoint3D, IPoint3D> mapStructuralToAnalysisNodes;

		///<summary>
		///Controls of the meshing algorithms.
		///</summary>
		protected IMeshSetup meshSetup;
		/// <summary>
		/// Taken from the setup passed to GenerateAnalysisModel, and false when no setup is given.
		/// </summary>
		private bool omitBarEccentricityMomentInLinearAnalysis;
		protected IList<int> rigidPlates;
        #endregion Fields

        #region Properties

        public bool ApplyMemberStiffnessConstraints { get; set; }
		public bool SeparateFreeMeshNodes { get; set; }

		/// <summary>
		/// Returns the field itself, not a copy, so readers see any later changes to the map.
		/// </summary>
		public IReadOnlyDictionary<IPoint3D, IPoint3D> MapStructuralToAnalysisNodes 
		{ 
			get { return mapStructuralToAnalysisNodes; } 
		}

		public int Coord2RId
		{
			get { return lastCord2RId; }
		}

		#endregion Properties

		private const double StiffnessConstraintFactor = 100.0;
		private IDictionary<int, FemElem1DEcc> femElem1DIdealEcc;
		private IDictionary<int, FemElem1DEcc> femElem1DStiffEcc;
		private IDictionary<int, Tuple<int, int>> mapSupportCoord;
		private IDictionary<int, IList<Tuple<int, double>>> mapSpringStiff;
		private const double NodeMergeTolerance = 0.0001;

		private AnalysisModelCreator.Nla.Staging.NlaMaterialRegistry nlaMaterials;

		private IDictionary<PhysicalTypeKey, PhysicalType1DComp> mapPhysicalTypes;

		/// <summary>
		/// The model passed in must be an AnalysisModelK2, because the as-cast result is used
		/// directly. Clear runs first, so nothing from an earlier run remains. Commit runs last,
		/// after every Add step has filled the model.
		/// </summary>
		public void GenerateAnalysisModel(IAnalysisModel ianalysisModel, IStructuralModel structuralModel, 
			IAnalysisModelSetup modelCreationParam, ILossesCalculationProvider lossesCalculatorProvider = null)
		{
			ideaLogger.LogDebug("Generating analysis model.");

			// Runs before any step that adds items to the model.
			InitializeIds();

			var analysisModel = ianalysisModel as AnalysisModelK2;

			var storage = structuralModel.ContainerStorage;
			// Later steps read the mesh settings through this field, so it must be set before
			// SetMeshSetup and the Add steps run.
			meshSetup = ianalysisModel.MeshSetupData;

			omitBarEccentricityMomentInLinearAnalysis = modelCreationParam?.OmitBarEccentricityMomentInLinearAnalysis ?? false;

			analysisModel.Clear();

			analysisModel.PrincipleAxisActive = this.Structure3D(structuralModel);

			// nastaveni pocetnich hodnot pracovnich promennych pro pocitani meshovani (pokud se neprovede optimalizace sit)
			SetMeshSetup(analysisModel.MeshSetupData, modelCreationParam, storage);

			// nodes and supports
			AddNodes(analysisModel, storage);

			// materials
			AddMaterials(analysisModel, storage);

			// Add Slabs as FemElement2D
			AddFemElements2D(analysisModel, storage);

			// create MeshPoints from Member1Ds
			AddMeshPointsMember1D(analysisModel, storage);

			// create node supports
			AddNodeSupports(analysisModel, storage);

			// settings of line element (bars)
			AddFemElements1D(analysisModel, storage);

			// create AnalysisModel.RigidLinks from StructModel.ContactBeams
			AddRigidLinks(analysisModel, storage);

			AddFlexibleSupports(analysisModel, storage);

			// The region map is built from storage once and used only for the node local
			// coordinate systems.
			var mapRegion3D = MapRegion3D(storage);
			AddNodeLCS(analysisModel, mapRegion3D, storage);

			// create AnalysisModel.line supports
			AddLineSupports((IAnalysisModel)analysisModel, storage);
			AddFlexibleLineSupports(analysisModel, storage);

			AddLoad(analysisModel, storage);

			// Tendons are added last, after loads. The losses provider may be null.
			AddFemElements1DTendons(analysisModel, storage, lossesCalculatorProvider);

			analysisModel.Commit();
		}
		
		/// <summary>
		/// Lets the meshing methods be used without GenerateAnalysisModel, which replaces this
		/// value again on its next call.
		/// </summary>
		public void SetMeshSetup(IMeshSetup meshSetup)
		{
			this.meshSetup = meshSetup;
		}

		public void WriteExchangeFile(IAnalysisModel analysisModel)
		{
			analysisModel.WriteExchangeFile(true);
		}

		/// <summary>
		/// Boundary, hole, line and inner points arrive in global coordinates and are moved into
		/// the region's local system, where the quad mesher works in 2D. Mesh vertices are moved
		/// back to global coordinates and matched by tolerance against the input points so they
		/// keep their ids. New nodes are appended to analysisNodes and new elements to
		/// femElements2D. Any failure is rethrown as an IdeaException that names the member.
		/// </summary>
		public void GenerateMeshRegionCM2(IList<IPoint3D> analysisNodes, IList<IPoint3D> nodeOutline, IList<IList<IPoint3D>> nodeHoles,  
			IList<IList<IPoint3D>> nodeLines, IList<RefinePoint> refinePoints, IList<IPoint3D> innerNodes, 
			IList<IFemElement2D> femElements2D, Matrix44 lcsRegion, double elementSize, string memberName, double tolerance)
		{
			var mapNodes = new Dictionary<int, int>();
			var outlines = new List<MeshPoint2D>();
			var outlinesAll = new List<IPoint3D>();
			int cycle = 0;
			// Collects every input point so that mesh vertices landing on them reuse their
			// existing ids instead of creating duplicate nodes.
			var temporaryNodes = new TolerantPointSet(tolerance);
			AddTempNodes(temporaryNodes, nodeOutline);

			if (nodeHoles != null && nodeHoles.Any())
			{
				foreach (var nodeHole in nodeHoles)
				{
					AddTempNodes(temporaryNodes, nodeHole);

				}
			}

			if (nodeLines != null && nodeLines.Any())
			{
				foreach (var nodeLine in nodeLines)
				{
					AddTempNodes(temporaryNodes, nodeLine);
				}
			}

			if (innerNodes != null && innerNodes.Any())
			{
				AddTempNodes(temporaryNodes, innerNodes);
			}

			// Holds the ids of all collected temporary nodes, not only the inner ones.
			HashSet<int> innerNodesIds = new HashSet<int>( temporaryNodes.Select(node => node.Id));
			HashSet<int> innerNodesAdded = new HashSet<int>();

			// Starting at int.MinValue lets the first real id win, and an empty list starts at 0.
			// Example: node ids 3 and 7 and temporary ids up to 9 give maxId 9, so new mesh nodes
			// get 10, 11 and so on.
			int maxId = (analysisNodes.Count > 0) ? int.MinValue : 0;
			for (var i = 0; i < analysisNodes.Count; i++)
			{
				// be defensive about existing ids
				int idNode = analysisNodes[i].Id;
				maxId = Math.Max(maxId, idNode);
				// Records the input points that are already in analysisNodes, so they are not
				// appended a second time after meshing.
				if (innerNodesIds.Contains(idNode))
				{
					innerNodesAdded.Add(idNode);
				}
			}
			// DefaultIfEmpty keeps Max from throwing when there are no temporary nodes.
			maxId = Math.Max(maxId, innerNodesIds.DefaultIfEmpty(maxId).Max());

			if (lcsRegion == null)
			{
				lcsRegion = new Matrix44();
			}

			// create outline
			if (nodeOutline != null)
			{
				var outlineLcsRegion = TransFromGcsToLcs(lcsRegion, nodeOutline);
				for (var i = 0; i < outlineLcsRegion.Count; i++)
				{
					var node = outlineLcsRegion[i];
					outlines.Add(new MeshPoint2D(node.X, node.Y));
					outlinesAll.Add(node);
					cycle++;
				}
				// The outline is closed by repeating its first point, but only when the first and
				// last nodes have different ids.
				if (outlineLcsRegion[0].Id != outlineLcsRegion[outlineLcsRegion.Count - 1].Id) // close cycle
				{
					outlines.Add(new MeshPoint2D(outlines[0].X, outlines[0].Y));
					cycle++;
				}
			}
			
			// create holes
			var holes = new List<IList<MeshPoint2D>>();
			var holesLcsRegion = new List<IList<IPoint3D>>();
			if (nodeHoles != null)
			{
				foreach(var nodeHole in nodeHoles)
				{
					var nodeHoleLcsRegion = TransFromGcsToLcs(lcsRegion, nodeHole);
					holesLcsRegion.Add(nodeHoleLcsRegion);
				}
			}

			for (var i=0;i< holesLcsRegion.Count;i++)
			{
				var hole = new List<MeshPoint2D>();
				for (var j = 0; j < holesLcsRegion[i].Count; j++)
				{
					var node = holesLcsRegion[i][j];
					hole.Add(new MeshPoint2D(node.X, node.Y));
					outlinesAll.Add(node);
					cycle++;
				}

				// Every hole is closed by repeating its first point, whatever the ids are.
				hole.Add(new MeshPoint2D(hole[0].X, hole[0].Y));
				cycle++;

				holes.Add(hole);
			}
			
			var loads = new List<IList<MeshPoint2D>>();
			var nodeLinesLcsRegion = new List<IList<IPoint3D>>();
			if (nodeLines != null)
			{
				foreach(var nodeLine in nodeLines)
				{
					var nodeLineLcsRegion = TransFromGcsToLcs(lcsRegion, nodeLine);
					nodeLinesLcsRegion.Add(nodeLineLcsRegion);
				}
			}

			for (var i = 0; i < nodeLinesLcsRegion.Count; i++)
			{
				var line = new List<MeshPoint2D>();
				for (var j = 0; j < nodeLinesLcsRegion[i].Count; j++)
				{
					var node = nodeLinesLcsRegion[i][j];
					// Only line points whose id is among the collected temporary nodes are passed
					// to the mesher.
					if (innerNodesIds.Contains(node.Id))
					{
						line.Add(new MeshPoint2D(node.X, node.Y));
						outlinesAll.Add(node);
						cycle++;
					}

				}
				loads.Add(line);
			}

			// create inner points
			var innerPoints = new List<MeshPoint2D>();
			if (innerNodes != null)
			{
				var innerNodesLcsRegion = TransFromGcsToLcs(lcsRegion, innerNodes);
				// The transformed list is read with the count of the original list, so both must
				// hold the same number of points.
				for (var i = 0; i < innerNodes.Count; i++)
				{
					var node = innerNodesLcsRegion[i];
					innerPoints.Add(new MeshPoint2D(node.X, node.Y));
					outlinesAll.Add(node);
					cycle++;
				}
			}

			// mesh via IdeaMesher
			try
			{
				var mapTemporaryNodesMeshPoints = new Dictionary<int, MeshPoint2D>();

				QuadMeshData mesh = new QuadMeshCM2().GetMesh(outlines, holes, loads, innerPoints, 10, elementSize, tolerance);
				// A non-zero error code aborts meshing. The exception goes to the catch below,
				// which wraps it again with the member name.
				if (mesh.ErrorCode != 0) // see mesh error codes in documentation
				{
					ideaLogger.LogInformation("CM2 mesh error code: {MeshErrorCode}", mesh.ErrorCode);
					throw new IdeaException($"{Properties.Resources.ErrMesh} – {memberName} – Error code: {mesh.ErrorCode}");
				}
				else if (mesh.WarningCode != 0)
				{
					// Warnings are only logged, and the mesh is still used.
					ideaLogger.LogInformation("CM2 mesh warning code: {MeshWarningCode}", mesh.WarningCode);

				}
				
				// New element ids continue above the largest existing element id, or start at 1
				// for an empty list.
				var maxIdFemElement2D = (femElements2D.Count > 0) ? int.MinValue : 0;
				for (var i = 0; i < femElements2D.Count; i++)
				{
					maxIdFemElement2D = Math.Max(maxIdFemElement2D, femElements2D[i].ID);
				}

				IPoint3D addedNode = default;
				for (var i = 0; i < mesh.Vertices.Count; i++)
				{
					if (!mapNodes.TryGetValue(i, out var id))
					{
						var node = mesh.Vertices[i]; //actualize analysisNodes
						var node3d = new Node(node.X, node.Y, 0);
						// The temporary nodes are in global coordinates, so the vertex must be
						// transformed back before the tolerance lookup.
						node3d = TransFromLcsToGcs(lcsRegion, node3d);
						// A vertex within tolerance of an input point takes that point's id and
						// keeps its 2D coordinates for the area calculation.
						if (temporaryNodes.TryGetLastAdded(node3d, ref addedNode))
						{
							var analysisNode = addedNode as Node;
							if (analysisNode != null)
							{
								mapTemporaryNodesMeshPoints.Add(analysisNode.Id, node);
								mapNodes.Add(i, analysisNode.Id);
								continue; // next node
							}
						}
						// A vertex with no match becomes a new node with the next free id and
						// joins the temporary set.
						node3d.Id = ++maxId;
						temporaryNodes.Add(node3d);
						mapTemporaryNodesMeshPoints.Add(node3d.Id, node);
						mapNodes.Add(i, node3d.Id);

					}
				}

				// assign node to analysisNodes
				foreach (var node in temporaryNodes)
				{
					if (innerNodesAdded.Add(node.Id)) // we are not interested here in the order
					{
						analysisNodes.Add(node);
					}
				}

				for (var i = 0; i < mesh.Cells.Count; i++)
				{
					var cell = mesh.Cells[i].Vertices;
					// Starts as a triangle and becomes a quad only when a fourth vertex index is
					// seen.
					FemElement2D femElement2D = new FemElement2D() { IsQuad4 = false}; 
					for (var j = 0; j < cell.Length; j++)
					{
						// Every cell vertex must have been mapped above, otherwise meshing fails
						// for this member.
						if (!mapNodes.TryGetValue(cell[j], out var idResult))
						{
							throw new IdeaException($"{Properties.Resources.ErrMesh} – {memberName} – {"Node mapping"}");
						}
						switch (j)
						{
							case 0:
								{
									femElement2D.IdNode0 = idResult;
									break;
								}
							case 1:
								{
									femElement2D.IdNode1 = idResult;
									break;
								}
							case 2:
								{
									femElement2D.IdNode2 = idResult;
									break;
								}
							case 3:
								{
									femElement2D.IdNode3 = idResult;
									femElement2D.IsQuad4 = true;
									break;
								}
						}
					}

					// The area is computed from the local 2D mesh coordinates, which are keyed by
					// node id.
					femElement2D.Area = CalculateElementArea(femElement2D, mapTemporaryNodesMeshPoints);
					femElement2D.ID = ++maxIdFemElement2D;
					femElements2D.Add(femElement2D);
				}
			}
            catch (Exception ex)
			{
				throw new IdeaException($"{Properties.Resources.ErrMesh} – {memberName} – {ex.Message}");
			}
		}

		/// <summary>
		/// Node instances are added as they are. Point3D instances are copied into new Nodes that
		/// keep their id, and points of any other type are ignored.
		/// </summary>
		private void AddTempNodes(TolerantPointSet temporaryNodes, IList<IPoint3D> points)
		{
			temporaryNodes.UnionWith(points.OfType<Node>());

			temporaryNodes.UnionWith(points.OfType<Point3D>().Select(pt =>
			{
				var node = new Node(pt.X, pt.Y, pt.Z);
				node.Id = pt.Id;
				return node;
			}));
        }

		/// <summary>
		/// Uses the quad formula when the element has a fourth node and the triangle formula
		/// otherwise. Every node id of the element must be a key in points2D.
		/// </summary>
		private double CalculateElementArea(FemElement2D fem, IDictionary<int, MeshPoint2D> points2D)
		{
			double x0 = points2D[fem.IdNode0].X;
			double y0 = points2D[fem.IdNode0].Y;

			double x1 = points2D[fem.IdNode1].X;
			double y1 = points2D[fem.IdNode1].Y;

			double x2 = points2D[fem.IdNode2].X;
			double y2 = points2D[fem.IdNode2].Y;

			if (fem.IsQuad4)
			{
				double x3 = points2D[fem.IdNode3].X;
				double y3 = points2D[fem.IdNode3].Y;

				return Area4(x0, y0, x1, y1, x2, y2, x3, y3);
			}
			return Area3(x0, y0, x1, y1, x2, y2);

		}

		protected double Area4(double x0, double y0, double x1, double y1, double x2, double y2, double x3, double y3)
		{
			// Signed shoelace area of the quadrilateral 0-1-2-3. It is positive for
			// counterclockwise order. Example: the unit square (0,0),(1,0),(1,1),(0,1) gives
			// 0.5*(0+1+1+0) = 1.
			return 0.5 * (x0 * (y1 - y3) + x1 * (y2 - y0) + x2 * (y3 - y1) + x3 * (y0 - y2));
		}

		protected double Area3(double x0, double y0, double x1, double y1, double x2, double y2)
		{
			// Signed shoelace area of a triangle. Example: (0,0),(2,0),(0,2) gives 0.5*(x1*y2 = 4)
			// = 2, and it turns negative for clockwise order.
			return 0.5 * ((x0 * y1) + (x1 * y2) + (x2 * y0) - (x0 * y2) - (x1 * y0) - (x2 * y1));
		}

		/// <summary>
		/// Changes the given node in place and returns that same instance.
		/// </summary>
		private Node TransFromLcsToGcs(Matrix44 lcsRegion, Node node)
		{
			var point = (IPoint3D)node;
			var point3D = lcsRegion.TransformToGCS(point);
			node.X = point3D.X;
			node.Y = point3D.Y;
			node.Z = point3D.Z;
			return node;
		}

		private Node CreateNode(IPoint3D point3D, int id)
		{
			var node = new Node()
			{
				X = point3D.X,
				Y = point3D.Y,
				Z = point3D.Z,
			};
			node.Id = id;
			return node;
		}

		/// <summary>
		/// Meshes directly in global X and Y without any coordinate transform and gives new nodes Z
		/// = 0, so the region must lie in the XY plane at zero height. Vertices are matched against
		/// nodesAccess. New nodes are added to both analysisNodes and nodesAccess, so later regions
		/// meshed with the same set reuse them. None of the list arguments may be null.
		/// </summary>
		public void GenerateTriaMeshCm2Region(IList<IPoint3D> analysisNodes, IList<IPoint3D> nodeOutline,
			IList<IList<IPoint3D>> nodeHoles, IList<IList<IPoint3D>> nodeLines,
			IList<IPoint3D> innerNodes, IList<IFemElement2D> femElements2D, string memberName, TolerantPointSet nodesAccess, double tolerance)
		{
			var mapNodes = new Dictionary<int, int>();
			var outlines = new List<MeshPoint2D>();
			var outlines3D = new List<IPoint3D>();
			int cycle = 0;

			for (var i = 0; i < nodeOutline.Count; i++)
			{
				var node = nodeOutline[i];
				outlines.Add(new MeshPoint2D(node.X, node.Y));
				outlines3D.Add(node);
				cycle++;
			}

			if (nodeOutline[0].Id != nodeOutline[nodeOutline.Count - 1].Id) // close cycle
			{
				outlines.Add(new MeshPoint2D(outlines[0].X, outlines[0].Y));
				cycle++;
			}

			var holes = new List<IList<MeshPoint2D>>();
			for (var i = 0; i < nodeHoles.Count; i++)
			{
				var hole = new List<MeshPoint2D>();
				for (var j = 0; j < nodeHoles[i].Count; j++)
				{
					var node = nodeHoles[i][j];
					hole.Add(new MeshPoint2D(node.X, node.Y));
					outlines3D.Add(node);
					cycle++;
				}

				// Holes here are closed only when their first and last ids differ, as with the
				// outline.
				if (nodeHoles[i][0].Id != nodeHoles[i][nodeHoles[i].Count - 1].Id) // close cycle
				{
					hole.Add(new MeshPoint2D(hole[0].X, hole[0].Y));
					cycle++;
				}

				holes.Add(hole);
			}

			var loads = new List<IList<MeshPoint2D>>();
			for (var i = 0; i < nodeLines.Count; i++)
			{
				var line = new List<MeshPoint2D>();
				for (var j = 0; j < nodeLines[i].Count; j++)
				{
					var node = nodeLines[i][j];
					line.Add(new MeshPoint2D(node.X, node.Y));
					outlines3D.Add(node);
					cycle++;
				}

				loads.Add(line);
			}

			var innerPoints = new List<MeshPoint2D>();
			for (var i = 0; i < innerNodes.Count; i++)
			{
				var node = innerNodes[i];
				innerPoints.Add(new MeshPoint2D(node.X, node.Y));
				outlines3D.Add(node);
				cycle++;
			}

			// mesh via IdeaMesher
			try
			{
				TriaMeshData mesh = new TriaMeshCM2().GetMesh(outlines, holes, loads, innerPoints, 10, 0, tolerance);
				if (mesh.ErrorCode != 0) // see mesh error codes in documentation
				{
					throw new IdeaException($"{Properties.Resources.ErrMesh} – {memberName} – Error code: {mesh.ErrorCode}");
				}

				// Node and element id maxima are read after meshing, from the lists as they are at
				// that moment.
				var maxId = 0;
				if (analysisNodes.Count > 0)
				{
					maxId = analysisNodes.Max(it => it.Id);
				}

				var maxIdFemElement2D = 0;
				if (femElements2D.Count > 0)
				{
					maxIdFemElement2D = femElements2D.Max(it => it.ID);
				}

				IPoint3D addedNode = default;
				for (var i = 0; i < mesh.Vertices.Count; i++)
				{
					if (!mapNodes.TryGetValue(i, out var id))
					{
						var node = mesh.Vertices[i]; //actualize analysisNodes
						var node3d = new Node(node.X, node.Y, 0);
						// Reuses the earliest node added within tolerance, whereas
						// GenerateMeshRegionCM2 takes the last one added.
						if (nodesAccess.TryGetFirstAdded(node3d, ref addedNode))
						{
							mapNodes.Add(i, addedNode.Id);
						}
						else
						{
							id = ++maxId;
							mapNodes.Add(i, id);
							node3d.Id = id;

							analysisNodes.Add(node3d);
							nodesAccess.Add(node3d);
						}
					}
				}

				for (var i = 0; i < mesh.Cells.Count; i++)
				{
					var cell = mesh.Cells[i];
					FemElement2D femElement2D = new FemElement2D();
					for (var j = 0; j < cell.Count; j++)
					{
						if (!mapNodes.TryGetValue(cell[j], out var idResult))
						{
							throw new IdeaException($"{Properties.Resources.ErrMesh} – {memberName} – {"Node mapping"}");
						}
						switch (j)
						{
							case 0:
								{
									femElement2D.IdNode0 = idResult;
									break;
								}
							case 1:
								{
									femElement2D.IdNode1 = idResult;
									break;
								}
							case 2:
								{
									femElement2D.IdNode2 = idResult;
									// IsQuad4 is reset at the third vertex and set again only if a
									// fourth vertex follows.
									femElement2D.IsQuad4 = false;
									break;
								}

							case 3:
								{
									femElement2D.IdNode3 = idResult;
									femElement2D.IsQuad4 = true;
									break;
								}
						}
					}
					// Unlike the quad-mesh method, this one does not compute an element area.
					femElement2D.ID = ++maxIdFemElement2D;
					femElements2D.Add(femElement2D);
				}
			}
			catch (Exception ex)
			{
				throw new IdeaException($"{Properties.Resources.ErrMesh} – {memberName} – {ex.Message}");
			}
		}
	}
}
