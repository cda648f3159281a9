/*
 * Turns plate-to-plate welds into strips of quad shell elements and ties them to the welded plates
 * in the connection's finite element model. For each weld segment, the solid weld outline gives a
 * mid point on its upper and lower faces and two height points. A local frame laid through these
 * points is split into element pairs, and the resulting nodes are added to the model. Edge nodes
 * at a quarter and three quarters of each element are projected onto the plate edge and onto the
 * upper plate's plane, then tied to the weld nodes and the plates through unit-weighted RBE3
 * links. The per-segment RBE node lists belong to the caller and are reused across calls, so a
 * later call follows the node count of an earlier one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SyneLin.Connections.Data;
using AnalysisModel;
using AnalysisModelCreatorConnection;
using GALVENO;
using CI.BasicTypes;
using CI.DataModel;
using CI.Geometry3D;
using SyneLin.Connections.Commands;
using SyneLin.Connections.Model;
using AnalysisModelMesher;
using PrideZa.Diagnostics;

namespace AnalysisModelCreator
{
	/// <summary>
	/// Connection analysis calculation
	/// </summary>
	public partial class ConnectionAnalysisDispatch : StructuralAnalysisDispatch
	{
		/// <summary>
		/// Works one weld segment at a time, where a segment is one entry of Line1. A null upper or
		/// lower outline ends the whole method, so no later segment is processed. A segment whose
		/// size ratio fails is skipped.
		/// </summary>
		private void AddWeldElementPlasticPlates(IWeld wld, bool opositeSide, IList<int> drivedPoints, IAnalysisModel analysisModel, IList<IList<Node>> rbeNodesTotal,
			IList<IList<Node>> rbeNodesEdgeTotal)
		{
			// New quads are numbered from one past the ID of the last 2D element already in the
			// model.
			int lastId = GetLasFemElem2DId(analysisModel);
			IList<IPoint3D> upper = null;
			IList<IPoint3D> lower = null;
			// An intermittent weld is replaced by its segment geometry, so partsCount is the
			// number of segments, not one.
			IWeldGeometry geometryFull = wld.WeldType.HasFlag(WeldTypeCode.INTERMITTENT_WELD) ? ((IIntermittentWeld)wld).GetIntermittentSegments() : wld.Geometry;
			int partsCount = geometryFull.Line1.Count;
			// The lists are created only when the caller passes them in empty; a second call with
			// the same lists finds them filled and reuses their nodes instead of creating new
			// ones.
			if (!rbeNodesTotal.Any())
			{
				for (int i = 0; i < partsCount; i++)
				{
					IList<Node> rbeNodes = new List<Node>();
					rbeNodesTotal.Add(rbeNodes);
					IList<Node> rbeNodes1 = new List<Node>();
					rbeNodesEdgeTotal.Add(rbeNodes1);
				}
			}

			for (int iPart = 0; iPart < partsCount; iPart++)
			{
				int nodesCnt = analysisModel.Nodes.Count;

				// Parts 0 and 1 are the upper and lower plates; any further connected parts are
				// collected so the upper-side links can also reach them.
				IPlate upperPlate = wld.ConnectedParts[0] as IPlate;
				IPlate lowerPlate = wld.ConnectedParts[1] as IPlate;
				int connCount = wld.ConnectedParts.Count();
				IList<IPlate> otherRelPartsPls = new List<IPlate>();
				for (int i = 2; i < connCount; i++)
				{
					otherRelPartsPls.Add(wld.ConnectedParts[i] as IPlate);
				}

				// Both flags are read before this segment's lists are filled below, and they
				// decide whether edge nodes and plate links are created in this call.
				bool rbeNodesExists = rbeNodesTotal[iPart].Any();
				bool rbeNodesExistsEdge = rbeNodesEdgeTotal[iPart].Any();
				// The segment geometry keeps the related plate edge of the full weld.
				IWeldGeometry geoPart = new WeldGeometry()
				{
					Line1 = new PolyLine3D(new[] { geometryFull.Line1[iPart] }),
					Line2 = new PolyLine3D(new[] { geometryFull.Line2[iPart] }),
					RelatedPltEdge = wld.Geometry.RelatedPltEdge
				};

				// Clone weld with one edge
				var wldClone = wld.Clone();
				wldClone.Geometry = geoPart;
				// The clone keeps the original unique id, so per-weld lookups made with the clone
				// resolve to the same weld.
				wldClone.UniqueId = wld.UniqueId;

				bool isJointPJP = wld.WeldType.IsPJP();
				var isCJPChecked = wld.WeldType.IsCJPChecked();

				// PJP and checked CJP joints get a different solid outline, and the same flag
				// changes the thickness points, the height points and the weld thickness below.
				if (wld.WeldType.IsPJP() || wld.WeldType.IsCJPChecked())
				{
					WeldTools.GetSolidWeldGeometryPJP(wldClone, opositeSide, ref upper, ref lower);
				}
				else
				{
					WeldTools.GetSolidWeldGeometry(wldClone, opositeSide, ref upper, ref lower);
				}

				if (upper == null || lower == null)
				{
					return;
				}

				// Refine mesh according to weld FE factor
				double elementInitSize = 0.02;
				// The mesh size is the lower plate's element size, or the mesh maximum if that
				// plate has none, reduced to the upper plate's size when that is smaller; e.g.
				// lower 0.01 and upper 0.005 give 0.005.
				if (!platesElemSize.TryGetValue(lowerPlate.UniqueId, out elementInitSize))
					elementInitSize = meshSetup.MaxSize;
				double elementInitSize2 = 0.02;
				if (platesElemSize.TryGetValue(upperPlate.UniqueId, out elementInitSize2))
					elementInitSize = Math.Min(elementInitSize, elementInitSize2);

				// Create equivalent section
				IPoint3D upperThicknessPoint = null;
				IPoint3D upperThicknessPoint1 = null;
				// The midpoints of the thickness points on the upper and lower outlines are the
				// two ends of the weld strip; their distance is the length that gets meshed.
				GetThicknessPoints(upper, isJointPJP | isCJPChecked, out upperThicknessPoint, out upperThicknessPoint1);
				IPoint3D upperMidPoint = new Point3D((upperThicknessPoint.X + upperThicknessPoint1.X) * 0.5,
					(upperThicknessPoint.Y + upperThicknessPoint1.Y) * 0.5,
					(upperThicknessPoint.Z + upperThicknessPoint1.Z) * 0.5);

				IPoint3D lowerThicknessPoint = null;
				IPoint3D lowerThicknessPoint1 = null;
				GetThicknessPoints(lower, isJointPJP | isCJPChecked, out lowerThicknessPoint, out lowerThicknessPoint1);
				IPoint3D lowerMidPoint = new Point3D((lowerThicknessPoint.X + lowerThicknessPoint1.X) * 0.5,
					(lowerThicknessPoint.Y + lowerThicknessPoint1.Y) * 0.5,
					(lowerThicknessPoint.Z + lowerThicknessPoint1.Z) * 0.5);

				IPoint3D lowerHeightPoint = null;
				IPoint3D lowerHeightPoint1 = null;
				IPoint3D lowerHeightPoint2 = null;
				// Only the upper outline supplies height points. PJP/CJP uses the midpoints of
				// points 0–1 and 1–2; other welds use the midpoints of 0–1 and 0–2.
				AnalysisModelCreatorOperations.GetHeightPoints(upper, out lowerHeightPoint, out lowerHeightPoint1, out lowerHeightPoint2);
				IPoint3D upHeightPoint;
				IPoint3D lwHeightPoint;
				if (isJointPJP || isCJPChecked)
				{
					upHeightPoint = new Point3D((lowerHeightPoint.X + lowerHeightPoint1.X) * 0.5,
					(lowerHeightPoint.Y + lowerHeightPoint1.Y) * 0.5,
					(lowerHeightPoint.Z + lowerHeightPoint1.Z) * 0.5);
					lwHeightPoint = new Point3D((lowerHeightPoint1.X + lowerHeightPoint2.X) * 0.5,
					(lowerHeightPoint1.Y + lowerHeightPoint2.Y) * 0.5,
					(lowerHeightPoint1.Z + lowerHeightPoint2.Z) * 0.5);
				}
				else
				{
					upHeightPoint = new Point3D((lowerHeightPoint.X + lowerHeightPoint1.X) * 0.5,
					(lowerHeightPoint.Y + lowerHeightPoint1.Y) * 0.5,
					(lowerHeightPoint.Z + lowerHeightPoint1.Z) * 0.5);
					lwHeightPoint = new Point3D((lowerHeightPoint.X + lowerHeightPoint2.X) * 0.5,
					(lowerHeightPoint.Y + lowerHeightPoint2.Y) * 0.5,
					(lowerHeightPoint.Z + lowerHeightPoint2.Z) * 0.5);
				}

				// Check the weld size Ratio
				double weldThickness = wld.Size;
				// For PJP/CJP the shell thickness is the weld size times √2, e.g. 0.005 becomes
				// about 0.00707.
				if (isJointPJP || isCJPChecked)
				{
					weldThickness *= Math.Sqrt(2);
				}

				double weldDst = GeomOperation.Distance(upperMidPoint, lowerMidPoint);
				if (!AnalysisModelOperation.IsWeldSizeRatioAllowed(weldDst, weldThickness))
				{
					// ReSharper disable once RedundantJumpStatement
					continue; //T/t is too high or too low
				}

				// Transformation to compute plane
				IMatrix44 lcsWeldSegment = GeomOperation.GetLCSMatrix(upperMidPoint, lowerMidPoint, upHeightPoint, Plane.yz);

				IMatrix44 lowerLcs = lowerPlate.LCS;
				IMatrix44 upperLcs = upperPlate.LCS;
				bool addRbe3 = false;
				// RBE3 links built from both the edge and the area side are used only when the two
				// plate normals are collinear within 1e-4 and the outline is not a plane weld;
				// every other case takes the else branch below.
				if (GeomOperation.IsCollinear(lowerLcs.AxisZ, upperLcs.AxisZ, 1e-4) && !AnalysisModelCreatorOperations.PlaneWeld(upper))
				{
					addRbe3 = true;
				}

				// The lower plate's local point (0,0,1), in global coordinates, orients the edge
				// frame.
				IPoint3D yAxis = lowerLcs.TransformToGCS(new Point3D(0, 0, 1));
				PolyLine3D upperLinearPolyLine = new PolyLine3D();
				// For every segment, the edge frame comes from the first Line2 line of the full
				// weld, not from this segment's line.
				var line2 = wld.Geometry.Line2[0];
				IMatrix44 lcsEdgePlate = GeomOperation.GetLCSMatrix(line2.StartPoint, line2.EndPoint, yAxis, Plane.yz);

				// Refina welding size
				elementInitSize = RefineWeldMeshSize(elementInitSize, analysisModel);

				// Compute element number for wed
				double dist = weldDst;
				// Example: a distance of 0.012 and a size of 0.005 give round(2.4) = 2 elements,
				// with at least one.
				int weldElemNmb = (int)Math.Round(weldDst / elementInitSize);
				weldElemNmb = Math.Max(weldElemNmb, 1);
				// Edge nodes from an earlier call hold two nodes per element, so six existing
				// nodes force three elements here and keep both sides' node lists the same length.
				if (rbeNodesExistsEdge && weldElemNmb * 2 != rbeNodesEdgeTotal[iPart].Count)
				{
					weldElemNmb = rbeNodesEdgeTotal[iPart].Count / 2;
				}

				// Create edge 
				// Middle of the weld postion
				double dx = dist / weldElemNmb;
				// Each inner station is split into two points 0.0001 apart, so neighbouring quads
				// don't share nodes and each list holds 2 × weldElemNmb points. Example: 3
				// elements over 0.012 give x = 0, 0.00395, 0.00405, 0.00795, 0.00805, 0.012.
				double eps = 0.0001;
				IPoint3D upHeightPointLcsWeld = lcsWeldSegment.TransformToLCS(upHeightPoint);
				IPoint3D downHeightPointLcsWeld = lcsWeldSegment.TransformToLCS(lwHeightPoint);
				IList<IPoint3D> upperWeld = new List<IPoint3D>();
				IList<IPoint3D> lowerWeld = new List<IPoint3D>();
				IList<IPoint3D> lowerEdge = new List<IPoint3D>();
				double xx = 0.0;
				// Each call adds one point at the same X to both lists; the first Y argument goes
				// to upperWeld.
				AddWeldElemPoints(xx, downHeightPointLcsWeld.Y, upHeightPointLcsWeld.Y, upperWeld, lowerWeld);
				for (int i = 1; i < weldElemNmb; i++)
				{
					xx = i * dx;
					AddWeldElemPoints(xx - (eps * 0.5), downHeightPointLcsWeld.Y, upHeightPointLcsWeld.Y, upperWeld, lowerWeld);
					AddWeldElemPoints(xx + (eps * 0.5), downHeightPointLcsWeld.Y, upHeightPointLcsWeld.Y, upperWeld, lowerWeld);
				}
				xx = weldElemNmb * dx;
				AddWeldElemPoints(xx, downHeightPointLcsWeld.Y, upHeightPointLcsWeld.Y, upperWeld, lowerWeld);

				// Weld points lower
				IList<Node> lowerUid = new List<Node>(lowerWeld.Count);
				for (int i = 0; i < lowerWeld.Count; i++)
				{
					IPoint3D p = lcsWeldSegment.TransformToGCS(lowerWeld[i]);
					Node id = AddNodeGeneratedReturned(p, analysisModel.Nodes);
					lowerUid.Add(id);
				}

				// Weld points upper
				IList<Node> upperUid = new List<Node>(upperWeld.Count);
				for (int i = 0; i < upperWeld.Count; i++)
				{
					IPoint3D p = lcsWeldSegment.TransformToGCS(upperWeld[i]);
					Node id = AddNodeGeneratedReturned(p, analysisModel.Nodes);
					upperUid.Add(id);
				}

				// The element list for this weld plate id is created on first use, and the same
				// list instance is registered in both maps, so elements added later appear in
				// both.
				int femElemId = AnalysisModelCreatorOperations.GetProperWeldPlateId(wldClone, opositeSide);
				IList<IFemElement2D> mapFemElems;
				if (!analysisModel.MapStructuralElem2D.TryGetValue(femElemId, out mapFemElems))
				{
					mapFemElems = new List<IFemElement2D>();
					analysisModel.MapStructuralElem2D.Add(femElemId, mapFemElems);
					// map of weld elements is used during calculation of bolt adjacent plates interaction
					analysisModel.MapWeldElements.Add(femElemId, mapFemElems);
				}

				// Create edge 
				IList<Node> rbeNodesEdge2 = new List<Node>();
				// rbeNodesEdge2 stays empty when area nodes already exist, and that empty list
				// also keeps the addRbe3 branch below from running. Otherwise, nodes taken from
				// the upper weld nodes are pulled onto the edge line and then projected into the
				// upper plate's plane.
				if (!rbeNodesExists)
				{
					AddRbeNodesEdge(analysisModel, lcsEdgePlate, upperUid, rbeNodesEdge2);
					AdaptToEdge(lcsEdgePlate, rbeNodesEdge2);
					TransformToArea(analysisModel, rbeNodesEdge2, upperLcs, rbeNodesTotal[iPart]);
				}
				// Edge nodes come from the lower weld nodes and are pulled onto the edge line,
				// both only once per segment.
				if (!rbeNodesExistsEdge)
				{
					AddRbeNodesEdge(analysisModel, lcsEdgePlate, lowerUid, rbeNodesEdgeTotal[iPart]);
					AdaptToEdge(lcsEdgePlate, rbeNodesEdgeTotal[iPart]);
				}

				// Create positive weld element
				Pshell pshellWeld = new Pshell();
				AddWeldPShell(analysisModel, pshellWeld, weldThickness, wld.UniqueId);
				// Node pairs (i, i+1) form one quad. opositeSide swaps which side is listed first,
				// reversing the node order. The area is the length along the lower nodes times the
				// lower-to-upper distance.
				for (int i = 0; i < lowerUid.Count - 1; i += 2)
				{
					IFemElement2D el = new FemElement2D();
					if (opositeSide)
					{
						el.IdNode0 = lowerUid[i].Id;
						el.IdNode1 = lowerUid[i + 1].Id;
						el.IdNode2 = upperUid[i + 1].Id;
						el.IdNode3 = upperUid[i].Id;
					}
					else
					{
						el.IdNode0 = upperUid[i].Id;
						el.IdNode1 = upperUid[i + 1].Id;
						el.IdNode2 = lowerUid[i + 1].Id;
						el.IdNode3 = lowerUid[i].Id;
					}

					double length = GeomOperation.Distance(lowerUid[i], lowerUid[i + 1]);
					double height = GeomOperation.Distance(lowerUid[i], upperUid[i]);
					el.Area = length * height;
					el.IsQuad4 = true;
					el.IdPshell = pshellWeld.ID;
					el.ID = lastId++;
					analysisModel.FemElements2D.Add(el);
					mapFemElems.Add(el);
				}

				// Create rigid end
				if (addRbe3 && rbeNodesEdge2.Any())
				{
					// The lower weld nodes are tied to the area nodes and the upper weld nodes to
					// the edge nodes, with plate links added only when the area nodes were created
					// in this call.
					AddRbe3LinksEdge(rbeNodesTotal[iPart], lowerUid, analysisModel);
					if (!rbeNodesExists)
					{
						AddRbe3Links(rbeNodesTotal[iPart], upperPlate, GeomOperation.MatrixRegion(lowerPlate.Geometry), lowerPlate.Thickness, false, analysisModel, RodWeldEdge.notRodWeldInPlateHole, null, isJointPJP | isCJPChecked, wld.Size);
					}

					AddRbe3LinksEdge(rbeNodesEdge2, upperUid, analysisModel);
					if (!rbeNodesExists)
					{
						AddRbe3Links(rbeNodesEdge2, lowerPlate, null, 0, false, analysisModel, RodWeldEdge.notRodWeldInPlateHole, null, isJointPJP | isCJPChecked, wld.Size);
					}

					AddMapWeldPoints(wld.UniqueId, upperUid, analysisModel);
				}
				else
				{
					IList<IRbe3> addRebs = new List<IRbe3>();

					// The lower weld nodes are tied to the edge nodes and the upper weld nodes to
					// the area nodes. Plate links are added only for lists filled in this call, so
					// a repeated call adds weld-node links only.
					AddRbe3LinksEdge(rbeNodesEdgeTotal[iPart], lowerUid, analysisModel, addRebs);
					if (!rbeNodesExistsEdge)
					{
						AddRbe3Links(rbeNodesEdgeTotal[iPart], lowerPlate, null, 0, false, analysisModel, RodWeldEdge.notRodWeldInPlateHole, null, isJointPJP | isCJPChecked, wld.Size);
					}

					AddRbe3LinksEdge(rbeNodesTotal[iPart], upperUid, analysisModel, addRebs);
					if (!rbeNodesExists)
					{
						bool fillet1Side = wld.WeldType.IsOneSideFillet();
						AddRbe3Links(rbeNodesTotal[iPart], upperPlate, GeomOperation.MatrixRegion(lowerPlate.Geometry), lowerPlate.Thickness, fillet1Side, analysisModel,
							RodWeldEdge.notRodWeldInPlateHole, null, isJointPJP | isCJPChecked, wld.Size);
						foreach (IPlate pl in otherRelPartsPls)
						{
							AddRbe3Links(rbeNodesTotal[iPart], pl, GeomOperation.MatrixRegion(lowerPlate.Geometry), lowerPlate.Thickness, fillet1Side, analysisModel,
								RodWeldEdge.notRodWeldInPlateHole, null, isJointPJP | isCJPChecked, wld.Size);
						}
					}

					AddMapWeldPoints(wld.UniqueId, upperUid, analysisModel);
				}

				// Link rbe points to the weld Tube
				if (!weldPairedRbe3RefPoints.ContainsKey(wld.UniqueId))
				{
					if (pairedRbe3RefPoints1?.Count > 0)
					{
						if (pairedRbe3RefPoints2?.Count > 0 && pairedRbe3RefPoints1.Count == pairedRbe3RefPoints2.Count)
						{
							weldPairedRbe3RefPoints.Add(wld.UniqueId, new List<Tuple<Node, Node>>());
							for (int i = 0; i < rbeNodesTotal[iPart].Count; i++)
							{
								var nodePair = Tuple.Create(pairedRbe3RefPoints1[i], pairedRbe3RefPoints2[i]);
								weldPairedRbe3RefPoints[wld.UniqueId].Add(nodePair);
							}
							pairedRbe3RefPoints1.Clear();
							pairedRbe3RefPoints2.Clear();
						}
					}
				}
			}
		}

		/// <summary>
		/// Weld nodes are stored as points under the weld id in a new list; later segments and
		/// calls for the same weld append to it.
		/// </summary>
		private void AddMapWeldPoints(int weldUniqueId, IList<Node> lowerUid, IAnalysisModel analysisModel)
		{
			IList<IPoint3D> weldNodeIds = new List<IPoint3D>(lowerUid);
			if (analysisModel.MapWeldPoints.TryGetValue(weldUniqueId, out IList<IPoint3D> map))
			{
				map.AddRange(weldNodeIds);
			}
			else
			{
				analysisModel.MapWeldPoints.Add(weldUniqueId, weldNodeIds);
			}
		}

		private void RemoveNodes(IAnalysisModel analysisModel, IList<Node> nds)
		{
			foreach (Node n in nds)
			{
				analysisModel.Nodes.Remove(n);
			}
		}

		/// <summary>
		/// Each node is projected onto the plate plane (local Z = 0), and a new node is added for
		/// it. The output order matches the input, so index i on the edge pairs with index i on the
		/// plate.
		/// </summary>
		private void TransformToArea(IAnalysisModel analysisModel, IList<Node> rbeNodesEdgeLower, IMatrix44 lcsAreaPlate, IList<Node> rbeNodesEdgeArea)
		{
			for (int i = 0; i < rbeNodesEdgeLower.Count; i++)
			{
				Node nl = rbeNodesEdgeLower[i];
				IPoint3D pl = lcsAreaPlate.TransformToLCS(new Point3D(nl));
				pl.Z = 0.0;
				IPoint3D pg = lcsAreaPlate.TransformToGCS(pl);
				Node n = AddNodeGeneratedReturned(pg, analysisModel.Nodes);
				rbeNodesEdgeArea.Add(n);
			}
		}

		/// <summary>
		/// Sets weld shell properties, takes a new property ID from the shared counter, and uses
		/// the weld's mapped material when there is one. The property is stored only when the model
		/// is an AnalysisModelK2.
		/// </summary>
		private void AddWeldPShell(IAnalysisModel analysisModel, Pshell pshell, double weldThickness, int weldUid)
		{
			// pshell
			// get weld parent clw factor
			double clw = codeBridge.WeldClwFactor();
			pshell.Clw = clw;
			pshell.Weld = true;
			pshell.BendingMomentInertiaRatio = 1;
			pshell.TransverseInertiaRatio = 0.8333;
			pshell.Thickness = weldThickness;
			pshell.ID = lastPropertyId++;
			if (mapMaterialsWld.TryGetValue(weldUid, out MaterialIso mat))
			{
				pshell.IdMaterialBending = mat.ID;
				pshell.IdMaterialMembrane = mat.ID;
			}
			if (analysisModel is AnalysisModelK2 am)
			{
				am.Pshells.Add(pshell);
			}
		}

		/// <summary>
		/// Moves the nodes in place onto the X axis of the edge frame by zeroing their local Y and
		/// Z.
		/// </summary>
		private void AdaptToEdge(IMatrix44 lineEdgeSegmentLcs, IList<Node> nodes)
		{
			foreach (Node p in nodes)
			{
				IPoint3D mp = lineEdgeSegmentLcs.TransformToLCS(p);
				mp.Y = 0.0;
				mp.Z = 0.0;
				IPoint3D pmGcs = lineEdgeSegmentLcs.TransformToGCS(mp);
				p.X = pmGcs.X;
				p.Y = pmGcs.Y;
				p.Z = pmGcs.Z;
			}
		}

		/// <summary>
		/// Example: a base size of 0.01 with a factor of 0.5 gives 0.005, raised to MinSize if
		/// MinSize is larger. A result that is not positive is rejected by Ensure.Positive.
		/// </summary>
		private static double RefineWeldMeshSize(double elementInitSize, IAnalysisModel analysisModel)
		{
			IMeshSetup setup = analysisModel.MeshSetupData;
			elementInitSize *= setup.WeldRefFactor;
			if (elementInitSize < setup.MinSize)
			{
				elementInitSize = setup.MinSize;
			}

			Ensure.Positive(
				elementInitSize,
				nameof(elementInitSize),
				"Check MeshSetupData.WeldRefFactor / MinSize / MaxSize.");
			return elementInitSize;
		}

		private void AddWeldElemPoints(double xx, double upHeightY, double lwHeightY, IList<IPoint3D> upper, IList<IPoint3D> lower)
		{
			IPoint3D p = new Point3D(xx, upHeightY, 0);
			IPoint3D p1 = new Point3D(xx, lwHeightY, 0);
			upper.Add(p);
			lower.Add(p1);
		}

		/// <summary>
		/// For each node pair, points at 1/4 and 3/4 along the pair are placed on the edge frame's
		/// plane (local Z = 0). This gives two RBE nodes per weld element, so an even input gives
		/// an output of the same length.
		/// </summary>
		private void AddRbeNodesEdge(IAnalysisModel analysisModel, IMatrix44 lcsEdgePlate, IList<Node> upperUid, IList<Node> rbeNodesEdge)
		{
			for (int i = 0; i < upperUid.Count - 1; i += 2)
			{
				Node un0 = upperUid[i];
				Node un1 = upperUid[i + 1];
				IPoint3D pl0le = lcsEdgePlate.TransformToLCS(new Point3D(un0));
				IPoint3D pl1le = lcsEdgePlate.TransformToLCS(new Point3D(un1));
				IPoint3D pmLce = GeomOperation.GetLinearPoint(pl0le, pl1le, 0.25);
				pmLce.Z = 0.0;
				IPoint3D pmGce = lcsEdgePlate.TransformToGCS(pmLce);
				Node rn = AddNodeGeneratedReturned(pmGce, analysisModel.Nodes);
				rbeNodesEdge.Add(rn);

				IPoint3D pmeLce1 = GeomOperation.GetLinearPoint(pl0le, pl1le, 0.75);
				pmeLce1.Z = 0.0;
				IPoint3D pmeGce1 = lcsEdgePlate.TransformToGCS(pmeLce1);
				Node rn1 = AddNodeGeneratedReturned(pmeGce1, analysisModel.Nodes);
				rbeNodesEdge.Add(rn1);
			}
		}

		/// <summary>
		/// Works like AddRbeNodesEdge, but also projects each point into the area plate's plane.
		/// </summary>
		private void AddRbeNodesArea(IAnalysisModel analysisModel, IMatrix44 lcsEdgePlate, IMatrix44 lcsAreaPlate, IList<Node> lowerUid, IList<Node> rbeNodes)
		{
			for (int i = 0; i < lowerUid.Count - 1; i += 2)
			{
				Node un0 = lowerUid[i];
				Node un1 = lowerUid[i + 1];
				IPoint3D pl0le = lcsEdgePlate.TransformToLCS(new Point3D(un0));
				IPoint3D pl1le = lcsEdgePlate.TransformToLCS(new Point3D(un1));
				IPoint3D pmLce = GeomOperation.GetLinearPoint(pl0le, pl1le, 0.25);
				pmLce.Z = 0.0;
				IPoint3D pmGce = lcsEdgePlate.TransformToGCS(pmLce);
				pmGce = lcsAreaPlate.TransformToLCS(pmGce);
				pmGce.Z = 0;
				pmGce = lcsAreaPlate.TransformToGCS(pmGce);

				Node rn = AddNodeGeneratedReturned(pmGce, analysisModel.Nodes);
				rbeNodes.Add(rn);

				IPoint3D pmeLce1 = GeomOperation.GetLinearPoint(pl0le, pl1le, 0.75);
				pmeLce1.Z = 0.0;
				IPoint3D pmeGce1 = lcsEdgePlate.TransformToGCS(pmeLce1);
				pmeGce1 = lcsAreaPlate.TransformToLCS(pmeGce1);
				pmeGce1.Z = 0;
				pmeGce1 = lcsAreaPlate.TransformToGCS(pmeGce1);

				Node rn1 = AddNodeGeneratedReturned(pmeGce1, analysisModel.Nodes);
				rbeNodes.Add(rn1);
			}
		}

		/// <summary>
		/// For each element pair, both weld nodes become dependent grids of the same two RBE nodes.
		/// The loop stops at the shorter list, and pairs are read as i and i+1.
		/// </summary>
		private void AddRbe3LinksEdge(IList<Node> rbeNodes, IList<Node> lowerUid, IAnalysisModel analysisModel, IList<IRbe3> addRebs = null)
		{
			int cnt = Math.Min(rbeNodes.Count, lowerUid.Count);
			for (int i = 0; i < cnt; i += 2)
			{
				ElementBase n = lowerUid[i];
				ElementBase n0 = rbeNodes[i];
				ElementBase n1 = rbeNodes[i + 1];
				AddRbe3LinksUnity(analysisModel, n.Id, n0.Id, n1.Id, "123456", addRebs);
				n = lowerUid[i + 1];
				AddRbe3LinksUnity(analysisModel, n.Id, n0.Id, n1.Id, "123456", addRebs);
			}
		}

		/// <summary>
		/// The link uses all six components and equal weights of 1.0 on both independent nodes. Its
		/// ID comes from the shared 1D element counter, and the link is also collected when a list
		/// is given.
		/// </summary>
		private void AddRbe3LinksUnity(IAnalysisModel analysisModel, int gridNode, int gridNode0, int gridNode1, string comps, IList<IRbe3> addRebs)
		{
			Rbe3 rbe = new Rbe3();
			rbe.ID = lastElemen1DId++;
			rbe.GridNode = gridNode;
			rbe.ComponentNumbers = comps;
			rbe.ShearContact = true;
			rbe.AddWeight(gridNode0, 1.0);
			rbe.AddWeight(gridNode1, 1.0);
			analysisModel.Rbes3.Add(rbe);
			if (addRebs != null)
			{
				addRebs.Add(rbe);
			}
		}

		/// <summary>
		/// Returns 1 for an empty model; otherwise returns the last element's ID plus one.
		/// </summary>
		private int GetLasFemElem2DId(IAnalysisModel analysisModel)
		{
			int lastId = 1;
			if (analysisModel.FemElements2D.Any())
			{
				lastId = analysisModel.FemElements2D.Last().ID;
				lastId++;
			}

			return lastId;
		}
	}
}
