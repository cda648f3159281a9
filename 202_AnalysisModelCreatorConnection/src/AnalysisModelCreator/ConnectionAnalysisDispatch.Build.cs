using System;
using System.Collections.Generic;
using System.Linq;
using AnalysisModel;
using CI.DataModel;
using CI.Geometry3D;
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Model;

namespace AnalysisModelCreator
{
	/// <summary>
	/// The CBFEM analysis model of a connection in one run: the steps in order, each from the
	/// connection model, then the deck for the solver.
	/// </summary>
	public partial class ConnectionAnalysisDispatch : StructuralAnalysisDispatch
	{
		/// <summary>Points nearer than this are one node (as 063's meshing merges them).</summary>
		private const double MeshNodeTolerance = 0.0001;

		/// <summary>Each bolt's unique id to the id of its CBUSH element in the deck.</summary>
		public IDictionary<int, int> BoltElements { get; } = new Dictionary<int, int>();

		/// <summary>
		/// Builds the analysis model of the connection (materials, rods, rigid support members, plates,
		/// member boundary elements, bolts, welds, loads, the rigid support's SPC) and writes the deck
		/// (154's writer). The plates are meshed before the member boundaries: a boundary element
		/// (CBCOND) holds the mesh nodes of its supported edges.
		/// </summary>
		/// <returns>The deck's file (<see cref="AnalysisModelK2.SolverInputFile"/>).</returns>
		public string CreateAnalysisModel(IAnalysisModel analysisModel, IConnectionModel connectionModel, ConnectionDataContract connection)
		{
			this.AddMaterials(analysisModel, connectionModel);
			this.AddRodElements(analysisModel, connectionModel);
			this.AddRsmElements(analysisModel, connectionModel);
			this.AddPlateElements(analysisModel, connectionModel);
			this.AddSupperElements(analysisModel, connectionModel);
			this.AddBoltElements(analysisModel, connectionModel);
			this.AddWeldLinks(analysisModel, connectionModel);
			this.AddLoadCases(analysisModel, connectionModel, connection);
			this.AddConnectionOnlyRsmSpcIntoRbe2MasterNode(analysisModel);
			this.WriteExchangeFile(analysisModel);
			return ((AnalysisModelK2)analysisModel).SolverInputFile;
		}

		/// <summary>
		/// Meshes each plate that is not a rigid support member's (its outline divided at the largest
		/// element size, the region meshed by CM2 in its plane) into shells of a PSHELL of the plate's id,
		/// thickness and analysis material; the mesh nodes on the members' supported edges are kept for
		/// their boundary elements.
		/// </summary>
		public void AddPlateElements(IAnalysisModel analysisModel, IConnectionModel connectionModel)
		{
			var analysisModelK2 = (AnalysisModelK2)analysisModel;
			var rigidPlates = connectionModel.Beams.Values.Where(b => b.BeamType == BeamType.RIGID_SUPPORT).SelectMany(b => b.Plates.Keys).ToHashSet();
			double elementSize = meshSetup.MaxSize;
			foreach (var plate in connectionModel.AllPlates.Values.Where(p => !rigidPlates.Contains(p.UniqueId) && !p.IsNegative()))
			{
				var outline = new List<IPoint3D>();
				foreach (var segment in plate.Geometry.Outline.Segments)
				{
					int divisions = Math.Max(1, (int)Math.Ceiling((GeomOperation.GetLength(segment) / elementSize) - 1e-9));
					for (int i = 0; i < divisions; i++)
					{
						outline.Add(AddNodeGeneratedReturned(GeomOperation.GetLinearPoint(segment.StartPoint, segment.EndPoint, (double)i / divisions), analysisModel.Nodes));
					}
				}

				var pshell = new Pshell { Weld = false, ID = plate.UniqueId, Thickness = plate.Thickness, BendingMomentInertiaRatio = 1, TransverseInertiaRatio = 0.8333 };
				double materialThickness = mapThicknessPlateBeams.TryGetValue(plate.UniqueId, out double flangeThickness) ? flangeThickness : plate.Thickness;
				if (mapMaterialsThickness.TryGetValue(plate.Material, out var materialMap))
				{
					var material = materialMap.FirstOrDefault(thick => thick.Key == materialThickness).Value ?? materialMap.Values.First();
					pshell.IdMaterialBending = material.ID;
					pshell.IdMaterialMembrane = material.ID;
				}

				analysisModelK2.Pshells.Add(pshell);
				int count = analysisModel.FemElements2D.Count;
				int mcid = this.AddRegionLCS(plate.Geometry, analysisModel);
				GenerateMeshRegionCM2(analysisModel.Nodes, outline, null, null, null, null, analysisModel.FemElements2D, GeomOperation.MatrixRegion(plate.Geometry), elementSize, plate.Name, MeshNodeTolerance);
				var elements = analysisModel.FemElements2D.Skip(count).ToList();
				foreach (var element in elements)
				{
					element.IdPshell = pshell.ID;
					element.Mcid = mcid;
				}

				analysisModel.MapStructuralElem2D[plate.UniqueId] = elements;
				platesElemSize[plate.UniqueId] = elementSize;

				var plateNodes = PlateNodes(analysisModel, plate.UniqueId);
				foreach (var edge in connectionModel.Beams.Values.SelectMany(b => b.SupportedEdges ?? new List<SupportedEdge>()).Where(e => e.Plate?.UniqueId == plate.UniqueId))
				{
					analysisModel.MapLineNodes[edge.Segment] = plateNodes
						.Where(n => GeomOperation.Distance(GeomOperation.GetNearestPoint(edge.Segment, n), n) < MeshNodeTolerance)
						.OrderBy(n => GeomOperation.Distance(edge.Segment.StartPoint, n)).Cast<IPoint3D>().ToList();
				}
			}

			analysisModel.RefreshMappedNodes();
		}

		/// <summary>
		/// Each bolt of each fastener grid: a node at the bolt's centre on the grid's first part and one
		/// where the bolt's axis (the grid's z) meets the second part's plane, each the reference node of an
		/// RBE3 on its plate's mesh nodes within the bolt head's reach, and a CBUSH between them with a
		/// PBUSH of the bolt's axial (E·As/L) and shear (G·A/L) stiffness over its length.
		/// </summary>
		public void AddBoltElements(IAnalysisModel analysisModel, IConnectionModel connectionModel)
		{
			BoltElements.Clear();
			lastPropertyId = Math.Max(lastPropertyId, analysisModel.Pshells.Select(p => p.ID).DefaultIfEmpty(0).Max() + 1);
			// The bolts' and welds' elements are numbered after the plates' shells: an element id is one in the deck.
			lastElemen1DId = Math.Max(lastElemen1DId, analysisModel.FemElements2D.Select(e => e.ID).DefaultIfEmpty(0).Max() + 1);
			foreach (var grid in connectionModel.ConnectorGrids.Values)
			{
				var parts = grid.ConnectedParts.Select(p => p.Plate).ToList();
				if (parts.Count < 2)
				{
					ideaLogger.LogError("Bolt grid joins {PartCount} plates, two are required - no bolt element is created", parts.Count);
					continue;
				}

				var axis = grid.LCS.AxisZ;
				foreach (var bolt in grid.Fasteners)
				{
					var centre = grid.LCS.TransformToGCS(new Point3D(bolt.PositionInGrid.X, bolt.PositionInGrid.Y, 0));
					var nodeA = AddBoltNode(analysisModel, parts[0], centre, bolt);
					var plane = GeomOperation.MatrixRegion(parts[1].Geometry);
					double along = Math.Abs(plane.AxisZ | axis) < 1e-9 ? 0 : (plane.AxisZ | GeomOperation.Subtract(plane.Origin, centre)) / (plane.AxisZ | axis);
					var nodeB = AddBoltNode(analysisModel, parts[1], GeomOperation.Add(centre, axis * along), bolt);

					var properties = bolt.Properties;
					double length = bolt.Length;
					var pbush = new PBush20 { ID = lastPropertyId++, KT = properties.E * properties.ConnectorTensileArea / length, KS = properties.E / (2.0 * (1 + 0.3)) * properties.ConnectorGrossArea / length };
					analysisModel.PBushs20.Add(pbush);
					var cbush = new CBush
					{
						ID = lastElemen1DId++, IdPhysicalType1D = pbush.ID, IdBeginNode = nodeA.Id, IdEndNode = nodeB.Id, Length = length,
						DirectionX = grid.LCS.AxisX.DirectionX, DirectionY = grid.LCS.AxisX.DirectionY, DirectionZ = grid.LCS.AxisX.DirectionZ,
					};
					analysisModel.CBushs.Add(cbush);
					BoltElements[bolt.UniqueId] = cbush.ID;
				}
			}
		}

		/// <summary>A new node at the point tied by an RBE3 (translations) to the plate's mesh nodes around it.</summary>
		private Node AddBoltNode(IAnalysisModel analysisModel, IPlate plate, IPoint3D point, IConnector bolt)
		{
			var node = AddAnalysisNode(point, analysisModel);
			double reach = Math.Max(bolt.Properties.ConnectorContactDiameter, bolt.Properties.Diameter);
			var nodes = PlateNodes(analysisModel, plate.UniqueId);
			var near = nodes.Where(n => GeomOperation.Distance(n, point) <= reach).ToList();
			if (near.Count < 3 && analysisModel.MapStructuralElem2D.TryGetValue(plate.UniqueId, out var elements) && elements.Count > 0)
			{
				// No mesh node within the head's reach: the corners of the element nearest the bolt.
				var byId = nodes.ToDictionary(n => n.Id);
				var nearest = elements.MinBy(el => GeomOperation.Distance(point, Centroid(el.Nodes.Select(id => byId[id]).ToList())));
				near = nearest.Nodes.Select(id => byId[id]).ToList();
			}

			var rbe3 = new Rbe3 { ID = lastElemen1DId++, GridNode = node.Id, ComponentNumbers = "123" };
			foreach (var plateNode in near)
			{
				rbe3.AddWeight(plateNode.Id, 1.0);
			}

			analysisModel.Rbes3.Add(rbe3);
			return node;
		}

		/// <summary>
		/// Each weld ties its parts along the weld line: the mesh nodes of its parts within the thickest
		/// part and half an element of the line become the dependent nodes of an RBE2 whose independent
		/// node is the first part's node nearest the line's start (a node already dependent is skipped).
		/// </summary>
		public void AddWeldLinks(IAnalysisModel analysisModel, IConnectionModel connectionModel)
		{
			var dependent = new HashSet<int>(((AnalysisModelK2)analysisModel).Rbes.SelectMany(r => r.GridNodes));
			foreach (var weld in connectionModel.Welds.Values)
			{
				var line = weld.Geometry.Line1;
				var plates = weld.ConnectedParts.OfType<IPlate>().ToList();
				double reach = plates.Select(p => p.Thickness).DefaultIfEmpty(0).Max() + (0.5 * meshSetup.MaxSize);
				var partNodes = plates.Select(p => PlateNodes(analysisModel, p.UniqueId)
					.Where(n => !dependent.Contains(n.Id) && GeomOperation.Distance(GeomOperation.GetNearestPoint(line, n), n) <= reach).ToList()).ToList();
				if (partNodes.Count < 2 || partNodes.Any(n => n.Count == 0))
				{
					ideaLogger.LogError("Weld {WeldName} has no mesh nodes of two plates along its line - no weld link is created", weld.Name);
					continue;
				}

				var master = partNodes[0].MinBy(n => GeomOperation.Distance(n, line.StartPoint));
				var rbe2 = new Rbe2 { ID = lastElemen1DId++, GridNode = master.Id, ComponentNumbers = "123456" };
				foreach (var node in partNodes.SelectMany(n => n).Where(n => n.Id != master.Id))
				{
					rbe2.GridNodes.Add(node.Id);
					dependent.Add(node.Id);
				}

				((AnalysisModelK2)analysisModel).Rbes.Add(rbe2);
				analysisModel.MapWeldPoints[weld.UniqueId] = partNodes.SelectMany(n => n).Cast<IPoint3D>().ToList();
			}
		}

		/// <summary>
		/// A load case (its id) for each active load effect of the connection: the internal forces of each
		/// member (in its axes, at the connection's node) turned into global axes and moved by statics to the
		/// member's reference node, as a FORCE and a MOMENT there.
		/// </summary>
		public void AddLoadCases(IAnalysisModel analysisModel, IConnectionModel connectionModel, ConnectionDataContract connection)
		{
			foreach (var load in connection.Loads.Values.Where(l => l.IsActive))
			{
				var loadCase = new SolverLoadCase { ID = load.Id };
				foreach (var forces in load.InternalForces.Select(id => connection.Forces[id]))
				{
					if (!analysisModel.MapBeamReferenceNode.TryGetValue(forces.BeamId, out var node) || !connectionModel.Beams.TryGetValue(forces.BeamId, out var beam))
					{
						ideaLogger.LogError("Member {BeamId} has no reference node - its forces in load case {LoadId} are not applied", forces.BeamId, load.Id);
						continue;
					}

					var force = beam.LCS.TransformToGCS(new Vector3D(forces.N, forces.Vy, forces.Vz));
					var moment = beam.LCS.TransformToGCS(new Vector3D(forces.Mx, forces.My, forces.Mz));
					// At the reference node r the force at the node (the origin) adds (0 − r) × F.
					moment = moment + (new Vector3D(-node.X, -node.Y, -node.Z) * force);
					loadCase.ForcesInNode.Add(new ForceInNode { ID = load.Id, IdNode = node.Id, ForceX = force.DirectionX, ForceY = force.DirectionY, ForceZ = force.DirectionZ });
					loadCase.MomentsInNode.Add(new MomentInNode { ID = load.Id, IdNode = node.Id, MomentX = moment.DirectionX, MomentY = moment.DirectionY, MomentZ = moment.DirectionZ });
				}

				analysisModel.LoadCases.Add(loadCase);
			}
		}

		/// <summary>The analysis nodes of the plate's mesh elements, each once.</summary>
		private static List<Node> PlateNodes(IAnalysisModel analysisModel, int plateId)
		{
			if (!analysisModel.MapStructuralElem2D.TryGetValue(plateId, out var elements))
			{
				return new List<Node>();
			}

			var ids = elements.SelectMany(e => e.Nodes).ToHashSet();
			return analysisModel.Nodes.OfType<Node>().Where(n => ids.Contains(n.Id)).ToList();
		}

		private static IPoint3D Centroid(IList<Node> nodes) => new Point3D(nodes.Average(n => n.X), nodes.Average(n => n.Y), nodes.Average(n => n.Z));
	}
}
