using System;
using System.Collections.Generic;
using System.Linq;
using AnalysisModel;
using AnalysisModelCreatorConnection;
using CI.DataModel;
using CI.Geometry3D;
using GALVENO.StructModel.Libraries.Material;
using PrideZa.Diagnostics;
using SyneLin.Connections.Model;

namespace AnalysisModelCreator
{
	/// <summary>
	/// The state and the helpers the CBFEM builder's steps share: the code bridge of the design code, the
	/// material maps, the reference nodes of members and the links (RBE2, RBE3, SPC) that tie them to the
	/// plate mesh.
	/// </summary>
	public partial class ConnectionAnalysisDispatch : StructuralAnalysisDispatch
	{
		private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("am.creator.connection.dispatch", default(LoggerCreationOptions));

		private readonly ICodeBridge codeBridge;

		private IDictionary<int, Tuple<IMaterial, DissipativeZoneSetting>> listCapacityMat;
		private readonly IDictionary<int, IMaterial> mapMaterialsAdp = new Dictionary<int, IMaterial>();
		private readonly IDictionary<int, MaterialIso> mapMaterialsWld = new Dictionary<int, MaterialIso>();
		private readonly HashSet<int> matIdsForHss = new HashSet<int>();
		private readonly IDictionary<IMaterialNonlinearity, IMatSteel> mapMatNelWithMatSteel = new Dictionary<IMaterialNonlinearity, IMatSteel>();
		private readonly IDictionary<IMaterial, IDictionary<double, MaterialIso>> sharedMaterialIsoCache = new Dictionary<IMaterial, IDictionary<double, MaterialIso>>();
		private readonly IList<IFemElement1D> eigbIgnoreList = new List<IFemElement1D>();
		private readonly IDictionary<int, double> platesElemSize = new Dictionary<int, double>();
		private readonly IDictionary<int, Rbe2> mapRigidPlateBeamWithRbe2 = new Dictionary<int, Rbe2>();
		private readonly IList<IPlate> rigidBoltPlates = new List<IPlate>();
		private readonly IList<int> drivedPoints = new List<int>();
		private readonly IDictionary<int, IList<int>> dependencies = new Dictionary<int, IList<int>>();

		/// <param name="codeBridge">The design code's values for the model (material limits, bolt and weld resistances).</param>
		public ConnectionAnalysisDispatch(ICodeBridge codeBridge)
		{
			this.codeBridge = codeBridge;
		}

		/// <summary>Whether one material (and thickness) gives one analysis material for all structure contexts built by this dispatch.</summary>
		public bool ShareMaterialsAcrossStructureContexts { get; set; }

		/// <summary>Reduction of the steel stiffness for a geometrically and materially nonlinear analysis with imperfections (1 = none).</summary>
		public double SteelStiffnessReductionForGmnia { get; set; } = 1.0;

		private bool IsConnectionModelFromMember(IConnectionModel connectionModel) => connectionModel.IsMemberModel;

		private void SetThicknesPlateBeams(IPlate plate, double flangeThickness)
		{
			mapThicknessPlateBeams[plate.UniqueId] = flangeThickness;
		}

		/// <summary>The materials of the members' cross-section components, each once (the keys are read; the values stay 0).</summary>
		private IDictionary<IMaterial, int> GetMappedMaterials(IConnectionModel connectionModel)
		{
			var map = new Dictionary<IMaterial, int>();
			foreach (var beam in connectionModel.Beams.Values)
			{
				foreach (var component in beam.CrossSection?.Components.Items ?? Enumerable.Empty<GALVENO.StructModel.Libraries.CrossSection.CrossSectionComponent>())
				{
					if (component.Material != null && !map.ContainsKey(component.Material))
					{
						map.Add(component.Material, 0);
					}
				}
			}

			return map;
		}

		/// <summary>The nonlinear material of each weld's analysis material: the weld's governing strength, hardening at E/1000.</summary>
		private void AddWeldNonlinearMaterial(IAnalysisModel analysisModel, IConnectionModel connectionModel)
		{
			foreach (var weld in connectionModel.Welds.Values)
			{
				if (!mapMaterialsWld.TryGetValue(weld.UniqueId, out var miso) || !mapMaterialsAdp.TryGetValue(weld.UniqueId, out var material))
				{
					continue;
				}

				double e = material.E;
				double et = e * 0.001;
				double fu = material is IWeldMaterial wm ? wm.Fu : (material as IMatSteel)?.fu ?? 0;
				var matNel = new MaterialNonlinearity
				{
					ID = miso.ID,
					Hardening = (e * et) / (e - et),
					Limit = fu,
					Ucrit = meshSetup.StopAtLimitStrain,
					Epmax = meshSetup.LimitStrain,
				};
				analysisModel.MaterialsNel.Add(matNel);
			}
		}

		/// <summary>
		/// A new analysis node at the point (id one above the largest), in the model's nodes and node map;
		/// a node that already stands there is not reused (each member end's boundary element gets its own
		/// node, a rod's reference node is linked to its end node).
		/// </summary>
		private Node AddAnalysisNode(IPoint3D point, IAnalysisModel analysisModel)
		{
			var node = new Node(new Point3D(point.X, point.Y, point.Z));
			node.Id = (analysisModel.Nodes.Any() ? analysisModel.Nodes.Max(n => ((IModelItem)n).Id) : 0) + 1;
			analysisModel.Nodes.Add(node);
			analysisModel.MapedNodes[node.Id] = node;
			return node;
		}

		/// <summary>A new analysis node at the point (a copy of it), with the id after the last node of the list.</summary>
		protected int AddNodeGenerated(IPoint3D point, IList<IPoint3D> analysisNodes)
			=> AddNodeGenerated(new Point3D(point.X, point.Y, point.Z), analysisNodes, (IEnumerable<GALVENO.StructModel.Structure.IInitialImperfectionOfPoint>)null);

		private Node AddNodeGeneratedReturned(IPoint3D point, IList<IPoint3D> analysisNodes)
		{
			AddNodeGenerated(point, analysisNodes);
			return (Node)analysisNodes[analysisNodes.Count - 1];
		}

		/// <summary>A coordinate system (CORD2R) of the matrix's axes about its origin; returns its id.</summary>
		private int AddNodeCoordSystem(IAnalysisModel analysisModel, IMatrix44 lcs)
		{
			var cord2R = new Cord2R
			{
				PointOrigin = new Point3D(lcs.Origin.X, lcs.Origin.Y, lcs.Origin.Z),
				PointZ = lcs.TransformToGCS(new Point3D(0, 0, 1)),
				PointZX = lcs.TransformToGCS(new Point3D(1, 0, 0)),
				ID = lastCord2RId++,
			};
			analysisModel.Cord2Rs.Add(cord2R);
			return cord2R.ID;
		}

		/// <summary>
		/// The reference point of a member: the end of its reference line away from the connection's
		/// node (the origin of the connection's system), where its forces are applied or its support is.
		/// </summary>
		private IPoint3D SetOriginPossition(IConnectedBeam beam, IConnectionModel connectionModel)
		{
			var begin = beam.ReferenceLine.Segments.First().StartPoint;
			var end = beam.ReferenceLine.Segments.Last().EndPoint;
			var origin = new Point3D(0, 0, 0);
			var far = GeomOperation.Distance(begin, origin) >= GeomOperation.Distance(end, origin) ? begin : end;
			return new Point3D(far.X, far.Y, far.Z);
		}

		/// <summary>
		/// The system of a member end's boundary element (CBCOND): the member's system moved (its axes
		/// kept) to the begin (0) or the end (1) of its reference line.
		/// </summary>
		private IMatrix44 CreateSeSystem(IConnectedBeam beam, int numEnd)
		{
			var lcs = new Matrix44(beam.LCS);
			var line = beam.ReferenceLine;
			lcs.Origin = numEnd == 0 ? line.Segments.First().StartPoint : line.Segments.Last().EndPoint;
			return lcs;
		}

		/// <summary>The member ends (0 begin, 1 end) its supported edges lie at, each once, in order.</summary>
		private static IList<int> GetNumEnds(IList<SupportedEdge> supportedEdges)
			=> supportedEdges.Select(e => Convert.ToInt32(e.Position)).Distinct().OrderBy(n => n).ToList();

		/// <summary>
		/// Holds the reference node of a member end: the bearing member is supported there (all six
		/// freedoms fixed), once however many of the end's edges call it; the other members carry their
		/// loads there and stay free.
		/// </summary>
		private void SetConstrainPoints(IConnectedBeam beam, Node node, IAnalysisModel analysisModel, bool isMaxCapacity, bool hasTwoEnds, bool isEndPosition)
		{
			if (beam.IsBearingMember && !analysisModel.SinglePointsConstraint.Any(s => s.IdNode == node.Id))
			{
				ConnectSpcFullFixNode(node.Id, analysisModel, 1);
			}
		}

		/// <summary>
		/// Ties the node pairs of the welds on the edge line (the map holds, by weld, the first and the
		/// last edge node a weld touches) into the boundary element: where an edge starts or ends at the
		/// pair's first node and no edge joins the pair yet, an edge from the first to the second node is
		/// added with that edge's shell property.
		/// </summary>
		private static void UpdateEdges(IList<Edge> edges, IDictionary<int, Tuple<IPoint3D, IPoint3D>> mapEdges)
		{
			foreach (var pair in mapEdges.Values)
			{
				int id1 = ((IModelItem)pair.Item1).Id;
				int id2 = ((IModelItem)pair.Item2).Id;
				var edge = edges.FirstOrDefault(e => e.GE1 == id1 || e.GE2 == id1);
				if (edge != null && !edges.Any(e => (e.GE1 == id1 && e.GE2 == id2) || (e.GE1 == id2 && e.GE2 == id1)))
				{
					edges.Add(new Edge { GE1 = id1, GE2 = id2, PD = edge.PD });
				}
			}
		}

		/// <summary>The shell property of the plate (its id is the plate's id).</summary>
		private static bool GetPlateShell(IAnalysisModel analysisModel, int plateId, out Pshell pshell)
		{
			pshell = ((AnalysisModelK2)analysisModel).Pshells.OfType<Pshell>().FirstOrDefault(p => p.ID == plateId);
			return pshell != null;
		}

		/// <summary>
		/// The nodes of the edge line that a weld of the plate touches: the first and the last of them and
		/// the weld's id; null when the weld does not join the plate or touches fewer than two nodes.
		/// </summary>
		private static Tuple<IPoint3D, IPoint3D, int> GetconnectedPoints(IWeld weld, IList<IPoint3D> edgeNodes, IPlate plate, IAnalysisModel analysisModel, bool plateMustBeWelded = true)
		{
			if (plateMustBeWelded && !weld.ConnectedParts.Contains(plate))
			{
				return null;
			}

			var line = weld.Geometry.Line1;
			var touched = edgeNodes.Where(n => GeomOperation.IsPointOnSegment(line, n, out _, 1e-4, 1e-6)).ToList();
			return touched.Count < 2 ? null : Tuple.Create(touched.First(), touched.Last(), weld.UniqueId);
		}

		/// <summary>The welds of the connection that join the member (a filled weld: member to plate).</summary>
		private static IEnumerable<IWeld> FilledInternalWelds(IConnectedBeam beam, IDictionary<int, IWeld> welds)
			=> welds.Values.Where(w => w.ConnectedParts.Contains(beam));

		/// <summary>The welds of the connection that join the plate to another plate of the member's supported edges.</summary>
		private static IEnumerable<IWeld> WeldsWidener(IPlate plate, IList<IPlate> edgePlates, IConnectionModel connectionModel)
			=> connectionModel.Welds.Values.Where(w => w.ConnectedParts.Contains(plate) && w.ConnectedParts.Any(p => p != plate && edgePlates.Contains(p as IPlate)));

		/// <summary>A list of elements (ELIST) with the next list id, registered in the model.</summary>
		private IElementsList CreateElemList(IAnalysisModel analysisModel)
		{
			IElementsList list = new ElementsList();
			list.ID = this.lastElementListId++;
			analysisModel.ElementsLists.Add(list);
			return list;
		}

		/// <summary>An RBE2 (all six freedoms) from the node to the corner nodes of the 2D element.</summary>
		private Rbe2 CreateRigidRbe2PlateLink(Node masterNode, IFemElement2D element)
		{
			var rbe2 = new Rbe2 { ID = lastElemen1DId++, GridNode = masterNode.Id, ComponentNumbers = "123456" };
			rbe2.GridNodes.Add(element.IdNode0);
			rbe2.GridNodes.Add(element.IdNode1);
			rbe2.GridNodes.Add(element.IdNode2);
			if (element.IsQuad4)
			{
				rbe2.GridNodes.Add(element.IdNode3);
			}

			return rbe2;
		}

		/// <summary>A support (SPC) of the node in the subcase with the given freedoms fixed (0-5: x, y, z, rx, ry, rz).</summary>
		private static void AddSpc(int nodeId, IAnalysisModel analysisModel, int subcase, IEnumerable<int> fixedDirections)
		{
			var spc = new SinglePointConstraint { ID = subcase, IdNode = nodeId };
			foreach (int direction in fixedDirections)
			{
				spc.SetConstraintInDirrection(direction, 1);
			}

			analysisModel.SinglePointsConstraint.Add(spc);
		}

		private static void ConnectSpcFullFixNode(int nodeId, IAnalysisModel analysisModel, int subcase)
			=> AddSpc(nodeId, analysisModel, subcase, Enumerable.Range(0, 6));

		/// <summary>Supports the nodes in all freedoms but the axial one (x of the node's system), in subcase 1.</summary>
		private static void ConnectSpcFreeX(IEnumerable<Node> nodes, IAnalysisModel analysisModel)
		{
			foreach (var node in nodes)
			{
				AddSpc(node.Id, analysisModel, 1, Enumerable.Range(1, 5));
			}
		}

		/// <summary>Scales the nodal forces so that they sum to one in Z: they become the weights of an RBE3.</summary>
		private void FixWeights(IList<ForceInNode> loads)
		{
			double sum = loads.Sum(l => l.ForceZ);
			foreach (var load in loads)
			{
				load.ForceZ /= sum;
			}
		}

		/// <summary>
		/// An RBE3 whose reference node is the new node (all six freedoms) and whose independent nodes
		/// are the loaded nodes with their weights (translations 123); false when no node takes weight.
		/// </summary>
		private bool CreateRbe3Refg123456_Refc123_1nodeRefc123456(Node refNode, IList<ForceInNode> loads, IAnalysisModel analysisModel)
		{
			var rbe3 = new Rbe3 { ID = lastElemen1DId++, GridNode = refNode.Id, ComponentNumbers = "123" };
			foreach (var load in loads.Where(l => l.ForceZ > 0))
			{
				rbe3.AddWeight(load.IdNode, load.ForceZ);
			}

			if (!rbe3.GridNodes.Any())
			{
				return false;
			}

			((AnalysisModelK2)analysisModel).Rbes3.Add(rbe3);
			return true;
		}

		/// <summary>Records the nodes the driven node depends on (through its RBE3).</summary>
		private void SetDependencies(int nodeId, IList<ForceInNode> loads)
		{
			dependencies[nodeId] = loads.Select(l => l.IdNode).ToList();
		}
	}
}
