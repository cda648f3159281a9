/*
 * Builds parts of the analysis model from the structural model storage: mesh settings, isotropic
 * materials, nodes shifted by optional initial imperfections, local coordinate systems (Cord2R)
 * for nodes, single point constraints per load case, and springs for flexible supports. The
 * methods write into the AnalysisModelK2 and share the instance counters lastMaterialId,
 * lastCord2RId, lastSpc and lastElemen1DId, so the IDs handed out depend on call order.
 * AddNodeSupports fills mapSupportCoord with each support's node and coordinate system ID, and
 * AddFlexibleSupports later reads it to fill MapSpringLCS, so supports must be added before
 * flexible supports for springs to get their coordinate systems. Both support methods resolve
 * supports lying on lines to analysis nodes through GetAnalysisNode and cache them in
 * MapPointOnLine by point Id.
 */
using System;
using System.Collections.Generic;
using CI.Settings;
using System.Linq;
using AnalysisModel;
using GALVENO;
using CI.DataModel;
using GALVENO.StructModel;
using GALVENO.StructModel.Loading;
using GALVENO.StructModel.Structure;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.CrossSection;
using CI.Geometry3D;
using System.Collections;
using GALVENO.StructModel.Structure.AdditionalStructuralObjects;
using CI.Geometry2D;

namespace AnalysisModelCreator
{
    public partial class StructuralAnalysisDispatch
    {
        #region AnalysisModel data creation

        /// <summary>
        /// Copies the three element-count and size settings, then picks Divtoloned from the first
        /// matching case in a fixed order: a tapered element or an element shorter than 0.5 wins
        /// over any load case check. If no case matches, Divtoloned keeps whatever value meshSetup
        /// already had.
        /// </summary>
        public void SetMeshSetup(IMeshSetup meshSetup, IAnalysisModelSetup modelCreationParam, IContainerStorage structuralModelStorage)
        {
            meshSetup.NumFemElem1D = modelCreationParam.NumFemElem1D;
            meshSetup.ElementSize = modelCreationParam.ElementSize;
            meshSetup.NumFemElem1DVariable = modelCreationParam.NumFemElem1DVariable;

            // set mesh far from cross-sections
            IContainer<IMember1D> member1Ds = structuralModelStorage.GetContainer<IMember1D>();
            // The scan stops at the first element that matches in any member, so later members are
            // not inspected.
            foreach (var item in member1Ds)
            {
                // tapered elements need a finer mesh
                for (int i = 0; i < item.Elements1D.Count; i++)
                {
                    var element1D = item.Elements1D[i];
                    if (element1D is ITaperedElement)
                    {
                        meshSetup.Divtoloned = 0.5;
                        return;
                    }
                    // Example: a length of 0.3 gives 0.25. A length just below 0.5 but within
                    // 1e-10 of it passes the outer test and gives 0.24.
                    double length = GeomOperation.GetLength(element1D.LineSegment);
                    if (length < 0.5)
                    {
                        if (length.IsEqual(0.5, 1e-10))
                        {
                            meshSetup.Divtoloned = 0.24;
                        }
                        else
                        {
                            meshSetup.Divtoloned = 0.25; 
                        }
                        return;
                    }
                }
            }

            // set mesh in cross-sections, for prestressing finer mesh needed
            IContainer<ILoadCase> loadCases = structuralModelStorage.GetContainer<ILoadCase>();
            // Only reached when no element set the value above; the first load case that is
            // permanent prestressing or carries point loads on lines sets 0.5.
            foreach (var loadCase in loadCases)
            {
                if (loadCase.IsPermanentPrestressing)
                {
                    meshSetup.Divtoloned = 0.5;
                    return;
                }

                if (loadCase.PointLoadsOnLine.Any())
                {
                    meshSetup.Divtoloned = 0.5;
                    return;
                }
            }
        }

        /// <summary>
        /// Prestressing steel goes in first, only when AreTendonsStiffnessMatrix says so, so its
        /// IDs come before the general materials. If a steel object is also found in the IMaterial
        /// container, the map check in AddMaterialsContainer skips it the second time.
        /// </summary>
        protected void AddMaterials(AnalysisModelK2 analysisModel, IContainerStorage structuralModel)
        {            
            if (AreTendonsStiffnessMatrix(structuralModel))
            {
                var matSteel = structuralModel.GetContainer<IMatPrestressSteel>();
                AddMaterialsContainer(analysisModel, matSteel);
            }
            
            var materials = structuralModel.GetContainer<IMaterial>();
            AddMaterialsContainer(analysisModel, materials);
        }

        /// <summary>
        /// Converts each structural material into one MaterialIso, keyed in MapMaterials so each
        /// material object is added once; a null collection adds nothing. Every item is cast to
        /// IMaterial, so the enumerable must hold only materials.
        /// </summary>
        public void AddMaterialsContainer(AnalysisModelK2 analysisModel, IEnumerable materials)
        {
            if (materials == null)
                return;

            foreach (IMaterial fsMaterial in materials)
            {
                if (!analysisModel.MapMaterials.ContainsKey(fsMaterial))
                {
                	MaterialIso materialIso = new MaterialIso
                    {
                        Emodulus = fsMaterial.E,
                        Gmodulus = fsMaterial.G,
                        Nu = fsMaterial.Poisson
                    };

                    // For prestressing steel and timber the shear modulus is derived from E and
                    // Poisson instead of read from G. Example: E = 210000 and Poisson = 0.3 give G
                    // = 210000 / 2.6 ≈ 80769.2.
                    if (fsMaterial is IMatPrestressSteel || fsMaterial is IMatTimber)
                    {
                        materialIso.Gmodulus = fsMaterial.E / (2 * (1 + fsMaterial.Poisson));
                    }                    
					
                    // The ID comes from the shared lastMaterialId counter and is then stored as
                    // the map value, so later lookups by material return this ID.
                    materialIso.ID = this.lastMaterialId++;
					materialIso.Rho = fsMaterial.UnitMass;
					materialIso.A = fsMaterial.ThermalExpansion;
			        analysisModel.MaterialsIso.Add(materialIso);
			        analysisModel.MapMaterials.Add(fsMaterial, materialIso.ID);
                }
            }
        }

        /// <summary>
        /// Same conversion as AddMaterialsContainer but recorded in MapMaterials40, and only
        /// prestressing steel gets the derived shear modulus. It uses the same lastMaterialId
        /// counter and the same MaterialsIso list, so its IDs do not clash with those from the
        /// other method.
        /// </summary>
        public void AddMaterialsContainer40(AnalysisModelK2 analysisModel, IEnumerable materials)
        {
            foreach (IMaterial fsMaterial in materials)
            {
                if (!analysisModel.MapMaterials40.ContainsKey(fsMaterial))
                {
                    MaterialIso materialIso = new MaterialIso
                    {
                        Emodulus = fsMaterial.E,
                        Gmodulus = fsMaterial.G,
                        Nu = fsMaterial.Poisson
                    };

                    if (fsMaterial is IMatPrestressSteel)
                    {
                        materialIso.Gmodulus = fsMaterial.E / (2 * (1 + fsMaterial.Poisson));
                    }

                    materialIso.ID = this.lastMaterialId++;
                    materialIso.Rho = fsMaterial.UnitMass;
                    materialIso.A = fsMaterial.ThermalExpansion;
                    analysisModel.MaterialsIso.Add(materialIso);
                    analysisModel.MapMaterials40.Add(fsMaterial, materialIso.ID);
                }
            }
        }
        
        /// <summary>
        /// The analysis node keeps the Id of the geometric point, so supports and other objects can
        /// find it by that Id, while its coordinates may be shifted by an imperfection.
        /// </summary>
        protected static Node CreateAnalysisNode(IPoint3D geometricalPoint, IEnumerable<GALVENO.StructModel.Structure.IInitialImperfectionOfPoint> initialImperfections)
        {
            IPoint3D point3d = PointWithImperfection(geometricalPoint, initialImperfections);

            Node node = new Node
                {
                    Id = ((IModelItem) geometricalPoint).Id,
                    X = point3d.X,
                    Y = point3d.Y,
                    Z = point3d.Z,
                };
            return node;
        }

        /// <summary>
        /// Returns a new point moved by the displacement of the first imperfection whose Point is
        /// the same object as the given point; otherwise returns the input point itself. Example:
        /// point (1, 0, 2) with displacement (0.01, 0, 0) becomes (1.01, 0, 2).
        /// </summary>
        private static IPoint3D PointWithImperfection(IPoint3D point, IEnumerable<IInitialImperfectionOfPoint> initialImperfections)
        {
            if (initialImperfections != null)
            {
                IInitialImperfectionOfPoint imperfectionPoint =
                    initialImperfections.FirstOrDefault(ii => (GALVENO.DataModel.IModelItem)ii.Point == point);
                if (imperfectionPoint != null)
                {
                    return new Point3D(point.X + imperfectionPoint.Displacement.DirectionX,
                                        point.Y + imperfectionPoint.Displacement.DirectionY,
                                        point.Z + imperfectionPoint.Displacement.DirectionZ);
                }
            }
            return point;
        }

        public void AddNodes(AnalysisModelK2 analysisModel, IContainerStorage structuralModel)
        {
            IContainer<IPoint3D> nodes = structuralModel.GetContainer<IPoint3D>();
            IEnumerable<IInitialImperfectionOfPoint> initialImperfections = null;
            // Imperfections are applied only for geometrically nonlinear analysis and only when
            // the storage has an imperfection container; otherwise null is passed on and nodes
            // keep their exact coordinates.
            if (analysisModel.NlnGeom && structuralModel.IsContainer<IInitialImperfectionOfPoint>())
            {
                initialImperfections = structuralModel.GetContainer<IInitialImperfectionOfPoint>().GetElements().Values;
            }

            AddNodes(analysisModel, nodes, initialImperfections);
        }

        /// <summary>
        /// Adds one node per point in the given order, without checking for existing Ids.
        /// </summary>
        protected void AddNodes(AnalysisModelK2 analysisModel,IEnumerable<IPoint3D> nodes, IEnumerable<IInitialImperfectionOfPoint> initialImperfections)
        {
            foreach (IPoint3D fsNode in nodes)
            {
                Node node = CreateAnalysisNode(fsNode, initialImperfections);
                analysisModel.Nodes.Add(node);
            }
        }

        /// <summary>
        /// Gives nodes that lie on segments a local coordinate system whose local x follows the
        /// segment tangent, using the segment's region for orientation when one is mapped. Each
        /// point in MapLineNodes is expected to be a Node.
        /// </summary>
        private void AddNodeLCS(IAnalysisModel analysisModel, IDictionary<ISegment3D, IRegion3D> mapRegion3D, IContainerStorage structuralModel)
        {
            IList<int> pointSuppoortsId = GetPointSupportsId(structuralModel);

            foreach (KeyValuePair<ISegment3D, IList<IPoint3D>> item in analysisModel.MapLineNodes)
            {                
                IList<IPoint3D> nodes = item.Value;  
                IRegion3D region = null;
                if (mapRegion3D.ContainsKey(item.Key))
                {
                    region = mapRegion3D[item.Key];
                }
                foreach (IPoint3D geoPoint in nodes)
                {
                    // Nodes carrying a point support are skipped here because their coordinate
                    // system comes from the support in AddNodeSupports.
                    if (pointSuppoortsId.Contains(((GALVENO.DataModel.IModelItem)geoPoint).Id))
                    {
                        continue;
                    }
                    Node node = geoPoint as Node;
                    // A McID other than -1 means the node already has a coordinate system, so a
                    // node shared by several segments gets only the first one.
                    if (node.McID != -1)
                    {
                        continue;
                    }

                    Cord2R coord = CreateCoordSystem(geoPoint, item.Key, region);
                    if (coord != null)
                    {
                        node.McID = coord.ID;
                        // The node takes the coordinate system ID in any case, but only IDs above
                        // zero are added to Cord2Rs.
                        if (coord.ID > 0)
                        {
                            analysisModel.Cord2Rs.Add(coord);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Collects the Ids of support points that are Point3D instances; other point types are
        /// left out of the list.
        /// </summary>
        private IList<int> GetPointSupportsId(IContainerStorage structuralModel)
        {
            IContainer<IPointSupportNode> support = structuralModel.GetContainer<IPointSupportNode>();
            IList<int> pointSuppoortsId = new List<int>(support.GetElements().Count);
            foreach (var sup in support)
            {
                if (sup.GeoPoint is Point3D)
                {
                    pointSuppoortsId.Add(((Point3D)(sup.GeoPoint as IPoint3D)).Id);
                }
            }

            return pointSuppoortsId;
        }

        /// <summary>
        /// Builds a Cord2R from the given matrix by transforming the local Z and local X unit
        /// points to global coordinates, assigns it to the node's McID and advances lastCord2RId
        /// after use.
        /// </summary>
        private void AddNodeSystem(IPoint3D node, IMatrix44 lcs, IAnalysisModel analysisModel)
        {
            IPoint3D pointZ = new Point3D(0, 0, 1);
            IPoint3D pointZX = new Point3D(1, 0, 0);

            pointZ = lcs.TransformToGCS(pointZ);
            pointZX = lcs.TransformToGCS(pointZX);

            Cord2R cord2R = new Cord2R();
            cord2R.PointOrigin = node;
            cord2R.PointZ = pointZ;
            cord2R.PointZX = pointZX;
            (node as Node).McID = cord2R.ID = lastCord2RId;
            analysisModel.Cord2Rs.Add(cord2R);
            lastCord2RId++;
        }

        /// <summary>
        /// Uses the first grid node of the link; if that node is not in MapedNodes nothing is
        /// created. The matrix is copied before its origin is moved, so the caller's matrix is left
        /// unchanged.
        /// </summary>
        private void AddHingeSystem(Rbe2 link, IMatrix44 lcs, IAnalysisModel analysisModel)
        {
            IPoint3D point3d;
            if (analysisModel.MapedNodes.TryGetValue(link.GridNodes[0], out point3d))
            {
                Matrix44 transF = new Matrix44(lcs);
                transF.Origin = point3d;

                AddNodeSystem(point3d, transF, analysisModel);
            }
        }            

        /// <summary>
        /// Starts from the identity or the region's matrix with its origin moved to the point, then
        /// uses the segment tangent at the point as the direction of local x. Returns null when the
        /// point is not on the segment within NodeMergeTolerance, when no tangent is found, or when
        /// the tangent is parallel to local Z.
        /// </summary>
        private Cord2R CreateCoordSystem(IPoint3D geoPoint, ISegment3D seg, IRegion3D region)
        {
            Matrix44 lcs = new Matrix44();
            lcs.SetToIdentity();
            if (region != null)
            {
                lcs = GeomOperation.MatrixRegion(region);
            }
            lcs.Origin = geoPoint;
            double t = 0;
            if (GeomOperation.IsPointOnSegment(seg, geoPoint, ref t, GeomConst.NULL_DISTANCE_ZERO, NodeMergeTolerance))
            {
                var tangent = new Vector3D();
                if (GeomOperation.GetTangentOnSegment(seg, t, ref tangent))
                {
                    IPoint3D pointZ = new Point3D(0, 0, 1);
                    pointZ = lcs.TransformToGCS(pointZ);
                    // A tangent parallel to local Z cannot define the XZ plane, so no coordinate
                    // system is made.
                    if (GeomOperation.IsCollinear(tangent, GeomOperation.Subtract(pointZ, geoPoint), NodeMergeTolerance))
                    {
                        // the vector is collinear with Z axis
                        return null;
                    }
                    
                    IPoint3D pointZX = GeomOperation.Add(geoPoint, tangent);
                    // The counter is advanced only when a system is actually returned.
                    Cord2R cord2R = new Cord2R { PointOrigin = geoPoint, PointZ = pointZ, PointZX = pointZX, ID = lastCord2RId++ };

                    return cord2R;
                }
            }

            
            return null;
        }

        /// <summary>
        /// Returns null when the support has no local coordinate system; otherwise builds the
        /// system from the support's matrix and consumes one lastCord2RId value.
        /// </summary>
        public Cord2R CreateCoordSystemOnSupportNode(IPoint3D geoPoint, IPointSupportNode pointSupport)
        {
            if (pointSupport.LocalCoordinateSystem == null)
                return null;

            var lcs = pointSupport.GetCoordinateSystemMatrix();
            IPoint3D pointZ = new Point3D(0, 0, 1);
            IPoint3D pointZX = new Point3D(1, 0, 0);

            pointZ = lcs.TransformToGCS(pointZ);
            pointZX = lcs.TransformToGCS(pointZX);
            Cord2R cord2R = new Cord2R { PointOrigin = geoPoint, PointZ = pointZ, PointZX = pointZX, ID = lastCord2RId++ };

            return cord2R;
        }

     
        private void AddNodeSupports(AnalysisModelK2 analysisModel, IContainerStorage structuralModel)
        {
            IContainer<ILoadCase> ctLoads = structuralModel.GetContainer<ILoadCase>();
            IContainer<IPointSupportNode> ctPointSupport = structuralModel.GetContainer<IPointSupportNode>();
            var rigidLinks = structuralModel.GetContainer<IRigidLink>();

            AddNodeSupports(analysisModel, ctLoads, ctPointSupport, rigidLinks);
        }

        /// <summary>
        /// For each load case, builds one SinglePointConstraint per support that is not free in all
        /// directions, stored in the per-load-case map in MapSinglePointConstraint under the
        /// support Id. A load case that already has a map reuses it.
        /// </summary>
        public void AddNodeSupports(AnalysisModelK2 analysisModel, IEnumerable<ILoadCase> loadCases, IEnumerable<IPointSupportNode> supports, IEnumerable<IRigidLink> rigidLinks)
        {
            List<IPointSupportNode> processed = new List<IPointSupportNode>();

            // create supports for every load case
            foreach (ILoadCase fsLoadCase in loadCases)
            {
               
                IDictionary<int, ISinglePointConstraint> mapSpc = new Dictionary<int, ISinglePointConstraint>();
                IDictionary<int, ISinglePointConstraint> mapSpcRef;
                if (analysisModel.MapSinglePointConstraint.TryGetValue(((IModelItem)fsLoadCase).Id, out mapSpcRef))
                {
                    mapSpc = mapSpcRef;
                }
                else
                {
                    analysisModel.MapSinglePointConstraint.Add(((IModelItem)fsLoadCase).Id, mapSpc);
                }
               
                foreach (IPointSupportNode support in supports)
                {
                    // Supports that are free in every direction produce no constraint and no
                    // coordinate system.
                    if (!support.IsFreeAll())
                    {
                        ISettlement settlement = null;
                        ISupportGeneral supportGeneral = support as ISupportGeneral;

                        SinglePointConstraint pointConstr = new SinglePointConstraint();
                        pointConstr.FreeAll();
                        pointConstr.ID = ((IModelItem)fsLoadCase).Id;

                        // A support on a line that is the master node of a rigid link is treated
                        // like a plain point and takes its Id directly, instead of being resolved
                        // through GetAnalysisNode.
                        bool isMaster = IsMasterNode(support.GeoPoint, rigidLinks);

                        Node node = null;
                        if (support.GeoPoint is IPointOnLine && !isMaster)
                        {
                            node = GetAnalysisNode(support.GeoPoint, analysisModel);
                            if (node != null)
                            {
                                int id = ((Point3D)(support.GeoPoint as IPoint3D)).Id;
                                pointConstr.IdNode = node.Id;
                                if (!analysisModel.MapPointOnLine.ContainsKey(id))
                                {
                                    analysisModel.MapPointOnLine.Add(id, node);
                                }
                            }                            
                        }
                        else
                        {
                            pointConstr.IdNode = ((Point3D)((support.GeoPoint as Point3D))).Id;
                            // Plain points are matched by Id to the nodes added earlier by
                            // AddNodes; node stays null if no node with that Id exists.
                            node = analysisModel.Nodes.FirstOrDefault(n => ((IModelItem) n).Id == pointConstr.IdNode) as Node;
                        }
                        //create a local coordinate system only for the first load case and not for master node 
                        if (!processed.Contains(support) && node != null)
                        {
                            // The processed list ensures each support creates its coordinate
                            // system and mapSupportCoord entry once, on the first load case where
                            // its node is found.
                            processed.Add(support);
                            
                            // create local coordinate system of the node
                            Cord2R coord = CreateCoordSystemOnSupportNode(node, support);
                            if (coord != null)
                            {
                                node.McID = coord.ID;
                                if (coord.ID > 0)
                                {
                                    analysisModel.Cord2Rs.Add(coord);
                                }
                            }

                            if (mapSupportCoord != null)
                            {
                                // Records support Id mapped to node Id and coordinate system ID,
                                // or -1 when the support has no local system; AddFlexibleSupports
                                // reads this to link springs to the system.
                                mapSupportCoord.Add(((IModelItem)support).Id, new Tuple<int, int>(node.Id, (coord != null ? coord.ID : -1)));
                            }                                                           
                        }
                        
                        pointConstr.UniqueId = lastSpc++;
                        SetPropertySupport(supportGeneral, pointConstr);
                        // The per-load-case map keeps the first constraint for a support and
                        // receives it even when it ends up all free.
                        if (!mapSpc.ContainsKey(((IModelItem)support).Id))
                        {
                            mapSpc.Add(((IModelItem)support).Id, pointConstr);
                        }

                        // A settlement in this load case adds a constraint in each direction whose
                        // value is not zero within 1e-6. Indices 0 to 2 are translations X, Y, Z
                        // and 3 to 5 are rotations X, Y, Z.
                        if (GetHasSettlement(fsLoadCase, support, out settlement))
                        {
                            if (!settlement.ValueX.IsEqual(0, 1e-6))
                            {
                                pointConstr.SetConstraintInDirrection(0, 1);
                            }
                            if (!settlement.ValueY.IsEqual(0, 1e-6))
                            {
                                pointConstr.SetConstraintInDirrection(1, 1);
                            }
                            if (!settlement.ValueZ.IsEqual(0, 1e-6))
                            {
                                pointConstr.SetConstraintInDirrection(2, 1);
                            }
                            if (!settlement.ValueRx.IsEqual(0, 1e-6))
                            {
                                pointConstr.SetConstraintInDirrection(3, 1);
                            }
                            if (!settlement.ValueRy.IsEqual(0, 1e-6))
                            {
                                pointConstr.SetConstraintInDirrection(4, 1);
                            }
                            if (!settlement.ValueRz.IsEqual(0, 1e-6))
                            {
                                pointConstr.SetConstraintInDirrection(5, 1);
                            }
                        }

                        // Only constraints with at least one restrained direction reach
                        // SinglePointsConstraint.
                        if (!pointConstr.IsAllFree())
                        {
                            analysisModel.SinglePointsConstraint.Add(pointConstr);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Matches by model item Id against each link's master node; a null link collection means
        /// no point is a master.
        /// </summary>
        private bool IsMasterNode(IPoint3D point3D, IEnumerable<IRigidLink> rigidLinks)
        {
            if (rigidLinks == null)
                return false;

            foreach (IRigidLink link in rigidLinks)
            {
                if ((point3D as IModelItem).Id == (link.MasterNode as IModelItem).Id)
                {
                    return true;
                }
            }

            return false;
        }
              
        private void AddFlexibleSupports(AnalysisModelK2 analysisModel, IContainerStorage structuralModel)
        {            
            IContainer<IPointSupportNode> supports = structuralModel.GetContainer<IPointSupportNode>();
            var rigidLinks = structuralModel.GetContainer<IRigidLink>();

            AddFlexibleSupports(analysisModel, supports, rigidLinks);
        }

        /// <summary>
        /// With exactly two supports, makes the first one flexible in Z with stiffness 3·E·Iy/L³ of
        /// the first element, times mm. Example: p = 0.5 gives mm = 1/(1 − 0.5) − 1 = 1, so the
        /// stiffness is 3·E·Iy/L³ itself.
        /// </summary>
        private void TestFlexible(IContainer<IPointSupportNode> supports, IContainerStorage structuralModel)
        {
            var lstS = supports.ToList();
            if (lstS.Count == 2)
            {
                var lstElem = structuralModel.GetContainer<IElement1D>().ToList();
                double p = 0.5;
                double mm = 1.0 / (1 - p) - 1;

                ICrossSection cs = (ICrossSection)lstElem[0].CrossSectionBegin;
                IMaterial mat = cs.Components.Items[0].Material;                
                double L = GeomOperation.GetLength(lstElem[0].LineSegment);
                double st = 3 * mat.E * cs.CssCharact.Iy / (L*L*L);

                (lstS[0] as ISupportGeneral).SupportTypeZ = SupportTypeInDirrection.FLEXIBLE;
                (lstS[0] as ISupportGeneral).FlexibleStiffnessZ = st * mm;
                lstS[0].Modify();
            }
        }

        /// <summary>
        /// For every support, adds one grounded spring per direction marked FLEXIBLE, attached to
        /// the support point's node or, for a support on a line that is not a rigid link master, to
        /// the node from GetAnalysisNode.
        /// </summary>
        private void AddFlexibleSupports(AnalysisModelK2 analysisModel, IEnumerable<IPointSupportNode> supports, IContainer<IRigidLink> rigidLinks)
        {
            foreach (var item in supports)
            {
                ISupportGeneral supportGeneral = item as ISupportGeneral;
                // index holds the spring ID per direction, or -1 where no spring was made;
                // springStiff holds the matching stiffness.
                int[] index = new int[6] { -1, -1, -1, -1, -1, -1 };
                double[] springStiff = new double[6] { 0, 0, 0, 0, 0, 0 };
                int nodeId = ((Point3D)((item.GeoPoint as Point3D))).Id;

                bool isMaster = IsMasterNode(item.GeoPoint, rigidLinks);
                // support on linear member not master node
                if (item.GeoPoint is IPointOnLine && !isMaster)
                {
                    Node node = null;
                    node = GetAnalysisNode(item.GeoPoint, analysisModel);
                    if (node != null)
                    {                        
                        int id = ((Point3D)(item.GeoPoint as IPoint3D)).Id;                        
                        if (!analysisModel.MapPointOnLine.ContainsKey(id))
                        {
                            analysisModel.MapPointOnLine.Add(id, node);
                        }
                        nodeId = node.Id;
                    }
                }
                
                if (supportGeneral.SupportTypeX == SupportTypeInDirrection.FLEXIBLE)
                {
                    // Spring components are numbered 1 to 6 while the arrays use 0 to 5. Example:
                    // a flexible Z direction with stiffness 5000 gives a spring with component 3
                    // stored at index[2].
                    index[0] = AddSpring(analysisModel, nodeId, supportGeneral.FlexibleStiffnessX, 1);
                    springStiff[0] = supportGeneral.FlexibleStiffnessX;
                }
                if (supportGeneral.SupportTypeY == SupportTypeInDirrection.FLEXIBLE)
                {
                    index[1] = AddSpring(analysisModel, nodeId, supportGeneral.FlexibleStiffnessY, 2);
                    springStiff[1] = supportGeneral.FlexibleStiffnessY;
                }
                if (supportGeneral.SupportTypeZ == SupportTypeInDirrection.FLEXIBLE)
                {
                    index[2] = AddSpring(analysisModel, nodeId, supportGeneral.FlexibleStiffnessZ, 3);
                    springStiff[2] = supportGeneral.FlexibleStiffnessZ;
                }
                if (supportGeneral.SupportTypeRX == SupportTypeInDirrection.FLEXIBLE)
                {
                    index[3] = AddSpring(analysisModel, nodeId, supportGeneral.FlexibleStiffnessRX, 4);
                    springStiff[3] = supportGeneral.FlexibleStiffnessRX;
                }
                if (supportGeneral.SupportTypeRY == SupportTypeInDirrection.FLEXIBLE)
                {
                    index[4] = AddSpring(analysisModel, nodeId, supportGeneral.FlexibleStiffnessRY, 5);
                    springStiff[4] = supportGeneral.FlexibleStiffnessRY;
                }
                if (supportGeneral.SupportTypeRZ == SupportTypeInDirrection.FLEXIBLE)
                {
                    index[5] = AddSpring(analysisModel, nodeId, supportGeneral.FlexibleStiffnessRZ, 6);
                    springStiff[5] = supportGeneral.FlexibleStiffnessRZ;
                }

                // Records support Id mapped to its list of spring ID and stiffness pairs, only
                // when at least one spring was created.
                if (mapSpringStiff != null)
                {
                    if (index.Any(id => id != -1))
                    {
                        var list = new List<Tuple<int, double>>();
                        for (int i = 0; i < 6; i++)
                        {
                            if (index[i] > -1)
                            {
                                list.Add(new Tuple<int, double>(index[i], springStiff[i]));
                            }
                        }
                        mapSpringStiff.Add(((IModelItem)item).Id, list);
                    }
                }

                Tuple<int, int> value;
                // Each spring inherits the coordinate system stored by AddNodeSupports for the
                // same support, which may be -1 when that support had none.
                if (index.Any(id => id != -1) && mapSupportCoord != null && mapSupportCoord.TryGetValue(((IModelItem)item).Id, out value))
                {
                    for (int i = 0; i < 6; i++)
                    {
                        if (index[i] > -1)
                        {
                            analysisModel.MapSpringLCS.Add(index[i], value.Item2);
                        }
                    }

                }
            }
        }

        

        /// <summary>
        /// Creates a spring from one node to ground only for positive stiffness and returns its ID
        /// from the lastElemen1DId counter; zero or negative stiffness adds nothing and returns -1.
        /// </summary>
        public int AddSpring(IAnalysisModel analysisModel, int node, double stiffness, int component)
        {   
            if (stiffness > 0)
            {
                ISpring spring = new Spring();
                spring.ID = this.lastElemen1DId++;
                spring.Node0 = node;
                spring.Stiffness = stiffness;
                spring.Component0 = component;
                analysisModel.Springs.Add(spring);
                return spring.ID;
            }
            return -1;
        }

        /// <summary>
        /// Same rule as the grounded spring, but the spring joins two nodes and acts on the same
        /// component at both ends.
        /// </summary>
        protected int AddSpring(IAnalysisModel analysisModel, int node0, int node1, double stiffness, int component)
        {            
            if (stiffness > 0)
            {
                ISpring spring = new Spring();
                spring.ID = this.lastElemen1DId++;
                spring.Node0 = node0;
                spring.Node1 = node1;
                spring.Stiffness = stiffness;
                spring.Component0 = component;
                spring.Component1 = component;
                analysisModel.Springs.Add(spring);
                return spring.ID;
            }
            return -1;
        }

        /// <summary>
        /// Returns the first settlement in the load case whose Support is the same object as the
        /// given support node, or false with a null result if there is none.
        /// </summary>
        private bool GetHasSettlement(ILoadCase lc, IPointSupportNode supportNode, out ISettlement refSetl)
        {
            foreach (ISettlement setl in lc.Settlements)
            {
                if (setl.Support == supportNode)
                {
                    refSetl = setl;
                    return true;
                }
            }

            refSetl = null;
            return false;
        }

        #endregion

    }
}
