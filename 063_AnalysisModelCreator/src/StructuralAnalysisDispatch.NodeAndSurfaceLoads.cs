/*
 * Converts structural point loads and surface loads into loads of a solver load case, and builds
 * the dictionaries these conversions look things up in. Point loads, and surface loads whose
 * geometry has no entry in the region-to-FEM map, go through an IdeaMesher.AnalysisFreeLoad
 * object. That object is built over one region's transformed FEM nodes and elements and is fed
 * each non-zero load component with a direction index. GetAnalysedLoad then returns nodal forces
 * per index, which are added to the case, and ReleaseMem is called on the mesher object at the
 * end. Surface loads whose geometry id is a key of the map produced by MapFemElemGeometry skip the
 * mesher: they become one LoadSurface per FEM element and per non-zero component.
 */
using System.Collections.Generic;
 
using GALVENO;
using CI.DataModel;
using CI.Geometry3D;
using GALVENO.StructModel;
using GALVENO.StructModel.Loading;
using GALVENO.StructModel.Structure;
using AnalysisModel;
using System.Linq;
using IdeaMesher;
using AnalysisModelCreator.Properties;

namespace AnalysisModelCreator
{
    public partial class StructuralAnalysisDispatch
    {
        /// <summary>
        /// Spreads every point load over each 2D element that has mesh data, one mesher object per
        /// element. An element is skipped when its id is not a key of mapFemElemGeometry. femNodes
        /// must then also hold that id, or the indexer throws KeyNotFoundException. When the mesher
        /// reports an error number other than 0, no load is added for that element, but its memory
        /// is still released.
        /// </summary>
        public void AddNodeLoad(IList<ILoadInPoint> loadsInPoint, AnalysisModel.SolverLoadCase analysisLoadCase, IEnumerable <IElement2D> elems2D, IDictionary<int, IList<IFemElement2D>> mapFemElemGeometry, IDictionary<int, IList<IPoint3D>> femNodes)
        {
            // The same loadsInPoint list is offered to every element. Any point that lies on
            // several elements is handed to each of their mesher objects.
            foreach (IElement2D elem2D  in elems2D)
            { 
                if (loadsInPoint.Count > 0)
                {
                    int id = ((IModelItem)elem2D).Id;
                    // The id comes from the 2D element itself, so both dictionaries passed in must
                    // be keyed by element id for the element to be processed here.
                    if (mapFemElemGeometry.ContainsKey(id))
                    {
                        //The nodes of FEM (mesh) in Region3D (2D element)
                        IList<IPoint3D> nodesFEMReg = femNodes[id];

                        //Element 2D part of  all FEM (mesh) of model                    
                        IList<IFemElement2D> femTriangles = mapFemElemGeometry[id];
                        //Add loads from CI area to IdeaMesher
                        IdeaMesher.AnalysisFreeLoad analysis = new IdeaMesher.AnalysisFreeLoad(this.CreateTransformedNodesForRegion(nodesFEMReg, elem2D.GeometricRegion), femTriangles, 5);

                        // A non-zero error number from construction means the mesher cannot take
                        // loads. Adding loads and reading results is skipped, but ReleaseMem below
                        // still runs.
                        if (analysis.GetErrNum() == 0)
                        {
                            foreach (ILoadInPoint loadInPoint in loadsInPoint)
                            {
                                // Load positions are given in global coordinates, while the mesher
                                // nodes were transformed for the region. Each point is therefore
                                // moved into the region's local system first.
                                IPoint3D loadInPoint2 = GeomOperation.MatrixRegion(elem2D.GeometricRegion).TransformToLCS(loadInPoint.Geometry);

                                // Each of the six components goes in with its own direction index:
                                // 0 to 2 for Fx, Fy, Fz and 3 to 5 for Mx, My, Mz. A component
                                // within 1E-10 of zero is left out, so a pure Fz load adds one
                                // entry with index 2.
                                if (!Extension.IsEqual(loadInPoint.Fx, 0d, 1E-10))
                                {
                                    analysis.AddPointLoad(loadInPoint2, loadInPoint.Fx, 0);
                                }
                                if (!Extension.IsEqual(loadInPoint.Fy, 0d, 1E-10))
                                {
                                    analysis.AddPointLoad(loadInPoint2, loadInPoint.Fy, 1);
                                }
                                if (!Extension.IsEqual(loadInPoint.Fz, 0d, 1E-10))
                                {
                                    analysis.AddPointLoad(loadInPoint2, loadInPoint.Fz, 2);
                                }
                                if (!Extension.IsEqual(loadInPoint.Mx, 0d, 1E-10))
                                {
                                    analysis.AddPointLoad(loadInPoint2, loadInPoint.Mx, 3);
                                }
                                if (!Extension.IsEqual(loadInPoint.My, 0d, 1E-10))
                                {
                                    analysis.AddPointLoad(loadInPoint2, loadInPoint.My, 4);
                                }
                                if (!Extension.IsEqual(loadInPoint.Mz, 0d, 1E-10))
                                {
                                    analysis.AddPointLoad(loadInPoint2, loadInPoint.Mz, 5);
                                }
                            }

                            // Results are read per direction index with the same 0.01 argument.
                            // Even an index that got no load is queried, and its list is still
                            // passed on below.
                            IList<AnalysisModel.ForceInNode> nodalForcesCol = analysis.GetAnalysedLoad(0, 0.01);
                            IList<AnalysisModel.ForceInNode> nodalForcesCol2 = analysis.GetAnalysedLoad(1, 0.01);
                            IList<AnalysisModel.ForceInNode> nodalForcesCol3 = analysis.GetAnalysedLoad(2, 0.01);

                            IList<AnalysisModel.ForceInNode> nodalForcesCol4 = analysis.GetAnalysedLoad(3, 0.01);
                            IList<AnalysisModel.ForceInNode> nodalForcesCol5 = analysis.GetAnalysedLoad(4, 0.01);
                            IList<AnalysisModel.ForceInNode> nodalForcesCol6 = analysis.GetAnalysedLoad(5, 0.01);

                            // The three force lists go through AddIntoLoadCase and the three
                            // moment lists through AddMomentsIntoLoadCase. Swapping the groups
                            // would file moments as forces.
                            AddIntoLoadCase(analysisLoadCase, nodalForcesCol);
                            AddIntoLoadCase(analysisLoadCase, nodalForcesCol2);
                            AddIntoLoadCase(analysisLoadCase, nodalForcesCol3);

                            AddMomentsIntoLoadCase(analysisLoadCase, nodalForcesCol4);
                            AddMomentsIntoLoadCase(analysisLoadCase, nodalForcesCol5);
                            AddMomentsIntoLoadCase(analysisLoadCase, nodalForcesCol6);
                        }
                        
                        // This runs for every created mesher object, whether or not construction
                        // reported an error.
                        analysis.ReleaseMem();
                        
                    }
                }
            }                     
        }

        /// <summary>
        /// Finds the analysis node of a member at a given point, together with the FEM element
        /// eccentricity at that end. It walks the member's 1D elements in order, then their mapped
        /// FEM elements, and returns on the first begin or end node within 0.001 of the point.
        /// Begin nodes are tested before end nodes, so a point matching both ends of one element
        /// takes the begin eccentricity.
        /// </summary>
        private static AnalysisModel.Node GetAnalysisNode(IPoint3D point, IMember1D structMember, IAnalysisModel analysisModel, out Vector3D ecc)
        {
            foreach (IElement1D element1D in structMember.Elements1D) 
            {
                IList<IFemElement1D> elems1D;
                // Structural elements with no FEM mapping are passed over rather than treated as
                // an error.
                if (analysisModel.MapStructuralElem1D.TryGetValue(((IModelItem)element1D).Id, out elems1D))
                {
                    foreach (IFemElement1D elem in elems1D)
                    {
                        IPoint3D iPoint3D;                        
                        // The node must be present in MapedNodes and also coincide with the point.
                        // The returned value is null when the mapped point is not an
                        // AnalysisModel.Node, even though a match was found.
                        if (analysisModel.MapedNodes.TryGetValue(elem.IdBeginNode, out iPoint3D) && GeomOperation.IsEqual(iPoint3D, point, 0.001))
                        {
                            ecc = new Vector3D(elem.EccentricityBeginX, elem.EccentricityBeginY, elem.EccentricityBeginZ);
                            return iPoint3D as AnalysisModel.Node;
                        }
                        if (analysisModel.MapedNodes.TryGetValue(elem.IdEndNode, out iPoint3D) && GeomOperation.IsEqual(iPoint3D, point, 0.001))
                        {
                            ecc = new Vector3D(elem.EccentricityEndX, elem.EccentricityEndY, elem.EccentricityEndZ);
                            return iPoint3D as AnalysisModel.Node;
                        }
                    }
                }
            }
            // When no end matches, the out parameter is a zero vector and the caller gets null.
            ecc = default(Vector3D);
            return null;
        }

        /// <summary>
        /// Collects every structural geometry point keyed by its model item id. Sources are the end
        /// points of all 1D element segments, then each 2D element's outline, inner lines, openings
        /// and inner points. A missing container is skipped. When several entries share an id, the
        /// first one found is kept, so the order of the loops decides which point object survives.
        /// </summary>
        protected IDictionary<int, IPoint3D> GetStructuralNodes(IContainerStorage structuralModel)
        {
            IDictionary<int, IPoint3D> structMapNodes = new Dictionary<int, IPoint3D>();

            IContainer<IElement1D> container = structuralModel.GetContainer<IElement1D>();
            if (container != null)
            {
                foreach (IElement1D element1D in container)
                {
                    // Only the start and end points of a segment are recorded. Points lying inside
                    // a segment are not collected.
                    AddSegmentNodes(element1D.LineSegment, structMapNodes);
                }
            }

            IContainer<IElement2D> container2 = structuralModel.GetContainer<IElement2D>();
            if (container2 != null)
            {
                foreach (IElement2D item in container2)
                {
                    foreach (ISegment3D structSegment3D in item.GeometricRegion.Outline.Segments)
                    {
                        AddSegmentNodes(structSegment3D, structMapNodes);
                    }
                    foreach (IPolyLine3D item2 in item.InnerLines)
                    {
                        foreach (ISegment3D structSeg in item2.Segments)
                        {
                            AddSegmentNodes(structSeg, structMapNodes);
                        }
                    }
                    foreach (IPolyLine3D item3 in item.GeometricRegion.Openings)
                    {
                        foreach (ISegment3D structSeg in item3.Segments)
                        {
                            AddSegmentNodes(structSeg, structMapNodes);
                        }
                    }
                    // Inner points are single points rather than segments, so they are added
                    // directly with the same first-wins rule. Each one must be an IModelItem, or
                    // reading Id on the null result of the cast fails.
                    foreach (IPoint3D item3 in item.InnerPoints)
                    {
                        IModelItem modelItem = item3 as IModelItem;
                        if (!structMapNodes.ContainsKey(modelItem.Id))
                        {
                            structMapNodes.Add(modelItem.Id, ((IPoint3D)item3));
                        }
                    }
                }
            }
            return structMapNodes;
        }

        /// <summary>
        /// Adds a segment's two end points under their ids, keeping any point already stored under
        /// the same id. For a segment whose start and end share id 7, only the start point is
        /// stored.
        /// </summary>
        protected void AddSegmentNodes(ISegment3D structSeg, IDictionary<int, IPoint3D> structNodes)
        {
            int id = ((IModelItem)structSeg.StartPoint).Id;
            int id2 = ((IModelItem)structSeg.EndPoint).Id;
            if (!structNodes.ContainsKey(id))
            {
                structNodes.Add(id, structSeg.StartPoint);
            }
            if (!structNodes.ContainsKey(id2))
            {
                structNodes.Add(id2, structSeg.EndPoint);
            }
        }

        /// <summary>
        /// Maps every boundary segment of each 2D element to that element's geometric region.
        /// Boundary segments here are those of the outline, the inner lines and the openings. A
        /// segment shared by two elements stays mapped to the region of the element enumerated
        /// first.
        /// </summary>
        protected IDictionary<ISegment3D, IRegion3D> MapRegion3D(IContainerStorage structuralModel)
        {
            IContainer<IElement2D> container = structuralModel.GetContainer<IElement2D>();
            IDictionary<ISegment3D, IRegion3D> mapRegion3D = new Dictionary<ISegment3D, IRegion3D>();
            if (container != null)
            {
                foreach (KeyValuePair<int, IElement2D> item in container.GetElements())
                {
                    IElement2D value = item.Value;
                    foreach (ISegment3D item2 in value.GeometricRegion.Outline.Segments)
                    {
                        // Key matching relies on the ISegment3D instance's equality, so the same
                        // segment object reached from two elements is found as a duplicate.
                        if (!mapRegion3D.ContainsKey(item2))
                        {
                            mapRegion3D.Add(item2, value.GeometricRegion);
                        }
                    }
                    foreach (IPolyLine3D innerLine in value.InnerLines)
                    {
                        foreach (ISegment3D item3 in innerLine.Segments)
                        {
                            if (!mapRegion3D.ContainsKey(item3))
                            {
                                mapRegion3D.Add(item3, value.GeometricRegion);
                            }
                        }
                    }
                    foreach (IPolyLine3D opening in value.GeometricRegion.Openings)
                    {
                        foreach (ISegment3D item4 in opening.Segments)
                        {
                            if (!mapRegion3D.ContainsKey(item4))
                            {
                                mapRegion3D.Add(item4, value.GeometricRegion);
                            }
                        }
                    }
                }
            }

            return mapRegion3D;
        }

        /// <summary>
        /// Adds one gravity load to the solver case, with its ID taken from the structural load
        /// case.
        /// </summary>
        private void AddSelfWeight(ILoadCase structLoadCase, AnalysisModel.SolverLoadCase analysisLoadCase)
        {
            AnalysisModel.LoadGravity analysisLoadGravity = new AnalysisModel.LoadGravity();
            analysisLoadGravity.ID = ((IModelItem)structLoadCase).Id;
            analysisLoadGravity.GlobalVecX = 0;
            analysisLoadGravity.GlobalVecY = 0;
            // The direction vector (0, 0, -1) points straight down the global Z axis. The 9.81
            // value is standard gravitational acceleration.
            analysisLoadGravity.GlobalVecZ = -1;
            analysisLoadGravity.Acceleration = 9.8100000000000005;
            analysisLoadCase.LoadsGravity.Add(analysisLoadGravity);
        }

        /// <summary>
        /// Builds the table that AddSurfaceLoad and GetElemsRegion look up. It maps the id of each
        /// 2D element's geometric region to that element's FEM elements, and only elements that
        /// have a mapping in MapStructuralElem2D are entered.
        /// </summary>
        protected IDictionary<int, IList<IFemElement2D>> MapFemElemGeometry(AnalysisModel.AnalysisModelK2 analysisModel, IContainerStorage structuralModel)
        {
            IContainer<IElement2D> container = structuralModel.GetContainer<IElement2D>();
            IDictionary<int, IList<IFemElement2D>> mapFemElemGeometry = new Dictionary<int, IList<IFemElement2D>>();
            if (container != null)
            {
                foreach (KeyValuePair<int, IElement2D> item in container.GetElements())
                {
                    IElement2D value = item.Value;
                    if (analysisModel.MapStructuralElem2D.ContainsKey(((IModelItem)value).Id))
                    {
                        //Element 2D part of  all FEM (mesh) of model                    
                        IList<IFemElement2D> femTriangles = analysisModel.MapStructuralElem2D[((IModelItem)value).Id];

                        //Reference Geometry (IRegion3D) of element 2D
                        int refGeomID = ((IModelItem)value.GeometricRegion).Id;
                        // The key is the region id, not the element id. Two elements sharing one
                        // region id would make Dictionary.Add throw ArgumentException.
                        mapFemElemGeometry.Add(refGeomID, femTriangles);
                    }
                }
            }

            return mapFemElemGeometry;
        }

        /// <summary>
        /// Sorts surface loads into two groups. The first group has geometry whose id is a key of
        /// mapFemElemGeometry and is written directly per FEM element. The second group is
        /// collected and passed in one batch to AddFreeSurfaceLoad, which distributes it through
        /// the mesher.
        /// </summary>
        protected void AddSurfaceLoad(IList<ILoadOnSurface> loadsOnSurface, AnalysisModel.SolverLoadCase analysisLoadCase,
        IEnumerable<IElement2D> elems2D, IDictionary<int, IList<IFemElement2D>> mapFemElemGeometry, AnalysisModel.IAnalysisModel analysisModel)
        {
            //This is for the case some surface load is outside of structural 2D elements
            IList<ILoadOnSurface> freeSurfaceLoad = new List<ILoadOnSurface>();

            foreach (ILoadOnSurface loadSurface in loadsOnSurface)
            {
                // The load geometry id is compared with the region ids used as keys by
                // MapFemElemGeometry. A hit means the load area is the region of a structural 2D
                // element.
                int loadSufraceID = ((IModelItem)loadSurface.Geometry).Id;
                //Bool if some surface load has mapped Region3D
                if (mapFemElemGeometry.ContainsKey(loadSufraceID))
                {                    
                    IList<IFemElement2D> femTriangles = mapFemElemGeometry[loadSufraceID];                    

                    //Mapping load direction fro CI area as AxisX/Y/Z rotation
                    Matrix44 matLoad = MatrixLoad(loadSurface);
                                        
                    // The foreach casts each item to AnalysisModel.FemElement2D, so the mapped
                    // lists must hold that concrete type or an InvalidCastException is thrown.
                    foreach (AnalysisModel.FemElement2D element2D in femTriangles)
                    {
                        // All three components share the same load case ID, FEM element id and
                        // "SURF" tag. They differ only in value and in the matrix axis used as
                        // direction.
                        AnalysisModel.LoadSurface oneLoadSurface = new AnalysisModel.LoadSurface();

                        oneLoadSurface.ID = analysisLoadCase.ID;
                        oneLoadSurface.IdElement = element2D.ID;
                        oneLoadSurface.Sorl = "SURF";

                        // The direction of each component is a column axis of matLoad. With a
                        // global load this matrix is the identity, so Fz is applied along global
                        // Z; with a local load it is the corresponding axis of the load region.
                        AddImpuls(loadSurface.Fx, matLoad.AxisX, oneLoadSurface, analysisLoadCase);
                        AddImpuls(loadSurface.Fy, matLoad.AxisY, CopyLoadSurfaceHeader(oneLoadSurface), analysisLoadCase);
                        AddImpuls(loadSurface.Fz, matLoad.AxisZ, CopyLoadSurfaceHeader(oneLoadSurface), analysisLoadCase);

                    }
                }
                else
                {
                    //"Surface load which isnt on any 2D structural element
                    freeSurfaceLoad.Add(loadSurface);
                }
            }

            // This is called even when every load was matched and the free list is empty. In that
            // case it adds nothing.
            this.AddFreeSurfaceLoad(freeSurfaceLoad, analysisLoadCase, elems2D, mapFemElemGeometry, analysisModel);
        }

        /// <summary>
        /// Handles surface loads that have no structural region of their own. It finds the 2D
        /// regions under the load outline and builds a mesher object over the model nodes
        /// transformed to the first region. The load area is meshed separately, and each of its
        /// triangles is applied to the mesher as a uniform load. The resulting nodal forces are
        /// added to the load case.
        /// </summary>
        public void AddFreeSurfaceLoad(IList<ILoadOnSurface> freeSurfaceLoad, AnalysisModel.SolverLoadCase analysisLoadCase,
            IEnumerable<IElement2D> elems2D, IDictionary<int, IList<IFemElement2D>> mapFemElemGeometry, AnalysisModel.IAnalysisModel analysisModel)
        {
            foreach (ILoadOnSurface element1 in freeSurfaceLoad)
            {
                // Outlines with two or fewer entries cannot bound an area and are skipped
                // silently.
                if (element1.Geometry.Outline.Count > 2)
                {
                    ////Create IRegions generete by outlines and find segments on lines => map Region on outline
                    IList<IRegion3D> regionsOnLine = this.GetRegionsOnLine(element1.Geometry.Outline, elems2D, analysisModel);

                    // continue to append the load just if the area is on an element
                    if (regionsOnLine.Count > 0)
                    {
                        //Find 2D structural element elements, which can be IdeaMesher 
                        IList<IFemElement2D> femTriangles = this.GetElemsRegion(regionsOnLine, mapFemElemGeometry);
                        //Add loads from CI area to IdeaMesher
                        IdeaMesher.AnalysisFreeLoad analysForOneRegion = new IdeaMesher.AnalysisFreeLoad(this.CreateTransformedNodesForRegion(analysisModel.Nodes, regionsOnLine[0]), femTriangles, /*Node and 2Deleemnt(trinagels)*/2);

                        // Only the first region found fixes the transformation for both the mesher
                        // nodes and the load triangle nodes. Both node sets are thus expressed in
                        // the same frame.
                        if (analysForOneRegion.GetErrNum() == 0)
                        {
                            // Separate the Impulse area
                            IList<IPoint3D> listNodes = new List<IPoint3D>();

                            // The load area is meshed at twice the model element size, for example
                            // 1.0 when ElementSize is 0.5. DivideRegion fills listNodes as a side
                            // effect, and the node ids of the returned triangles refer to those
                            // nodes.
                            IList<IFemElement2D> listElements = CreateTriangels(this.DivideRegion(element1.Geometry, analysisModel.MeshSetupData.ElementSize * 2.0, listNodes));

                            IList<IPoint3D> nodesFEMReg = this.CreateTransformedNodesForRegion(listNodes, regionsOnLine[0]);
                            // Triangles refer to nodes by id, so lookups below go through this id
                            // map. A triangle id missing from it throws KeyNotFoundException.
                            IDictionary<int, IPoint3D> mapNodes = this.MapNodes(nodesFEMReg);

                            foreach (IFemElement2D triangle in listElements)
                            {
                                // Each component is passed three times so that all three corners
                                // carry the same value, which makes the load uniform over the
                                // triangle. Components within 0.001 of zero are skipped.
                                IPoint3D point0 = mapNodes[triangle.IdNode0];
                                IPoint3D point2 = mapNodes[triangle.IdNode1];
                                IPoint3D point3 = mapNodes[triangle.IdNode2];
                                if (!Extension.IsEqual(element1.Fx, 0.0, 0.001))
                                {
                                    analysForOneRegion.AddTriangleLoad(point0, point2, point3, element1.Fx, element1.Fx, element1.Fx, 0);
                                }

                                if (!Extension.IsEqual(element1.Fy, 0.0, 0.001))
                                {
                                    analysForOneRegion.AddTriangleLoad(point0, point2, point3, element1.Fy, element1.Fy, element1.Fy, 1);
                                }

                                if (!Extension.IsEqual(element1.Fz, 0.0, 0.001))
                                {
                                    analysForOneRegion.AddTriangleLoad(point0, point2, point3, element1.Fz, element1.Fz, element1.Fz, 2);
                                }
                            }
                            // Forces are computed here and they will be used in this object
                            IList<AnalysisModel.ForceInNode> nodalForces = analysForOneRegion.GetAnalysedLoad(0, 0.01);
                            IList<AnalysisModel.ForceInNode> nodalForces2 = analysForOneRegion.GetAnalysedLoad(1, 0.01);
                            IList<AnalysisModel.ForceInNode> nodalForces3 = analysForOneRegion.GetAnalysedLoad(2, 0.01);

                            // For a local load, the three nodal force lists are rotated into
                            // global axes with the load geometry's coordinate system matrix. That
                            // matrix is evaluated at the start point of the outline's first
                            // segment.
                            if (element1.Direction == LoadDirection.Local)
                            {
                                IMatrix44 matrixPC = element1.Geometry.LCS.GetCoordinateSystemMatrix(element1.Geometry.Outline[0].StartPoint);

                                TranformImpulsToGlobal(matrixPC, nodalForces);
                                TranformImpulsToGlobal(matrixPC, nodalForces2);
                                TranformImpulsToGlobal(matrixPC, nodalForces3);
                            }

                            // Global loads reach this point unchanged, so their components are
                            // taken to be already in global axes.
                            this.AddIntoLoadCase(analysisLoadCase, nodalForces);
                            this.AddIntoLoadCase(analysisLoadCase, nodalForces2);
                            this.AddIntoLoadCase(analysisLoadCase, nodalForces3);
                        }


                        // Runs only when regions were found, because the mesher object exists only
                        // in that branch. It runs whether or not the error number was 0.
                        analysForOneRegion.ReleaseMem();
                    }
                }
            }
        }
        /// <summary>
        /// Single-load form of the method above. Here the caller supplies the FEM elements and
        /// nodes, and the load's ReferencedGeometry is the region used to transform both node sets.
        /// With no ReferencedGeometry, nothing is added.
        /// </summary>
        public void AddFreeSurfaceLoad(ILoadOnSurface loadImpuls, AnalysisModel.SolverLoadCase analysisLoadCase, IList<IFemElement2D> femElems, IList<IPoint3D> elemNodes, AnalysisModel.IAnalysisModel analysisModel)
        {
            if ((loadImpuls.ReferencedGeometry != null))
            {
                //Add loads from CI area to IdeaMesher
                IdeaMesher.AnalysisFreeLoad analysForOneRegion = new IdeaMesher.AnalysisFreeLoad(this.CreateTransformedNodesForRegion(elemNodes, loadImpuls.ReferencedGeometry), femElems, 2);

                // From here on the steps match the list form: mesh the load area at double element
                // size, apply uniform triangle loads with the 0.001 zero check, read the three
                // directions, and rotate them for a local load.
                if (analysForOneRegion.GetErrNum() == 0)
                {
                    // Separate the Impulse area
                    IList<IPoint3D> listNodes = new List<IPoint3D>();                    

                    IList<AnalysisModel.IFemElement2D> listElements = CreateTriangels(this.DivideRegion(loadImpuls.Geometry, analysisModel.MeshSetupData.ElementSize * 2.0, listNodes));

                    IList<IPoint3D> nodesFEMReg = this.CreateTransformedNodesForRegion(listNodes, loadImpuls.ReferencedGeometry);
                    IDictionary<int, IPoint3D> mapNodes = this.MapNodes(nodesFEMReg);

                    foreach (IFemElement2D triangle in listElements)
                    {
                        IPoint3D point0 = mapNodes[triangle.IdNode0];
                        IPoint3D point2 = mapNodes[triangle.IdNode1];
                        IPoint3D point3 = mapNodes[triangle.IdNode2];
                        if (!Extension.IsEqual(loadImpuls.Fx, 0.0, 0.001))
                        {
                            analysForOneRegion.AddTriangleLoad(point0, point2, point3, loadImpuls.Fx, loadImpuls.Fx, loadImpuls.Fx, 0);
                        }

                        if (!Extension.IsEqual(loadImpuls.Fy, 0.0, 0.001))
                        {
                            analysForOneRegion.AddTriangleLoad(point0, point2, point3, loadImpuls.Fy, loadImpuls.Fy, loadImpuls.Fy, 1);
                        }

                        if (!Extension.IsEqual(loadImpuls.Fz, 0.0, 0.001))
                        {
                            analysForOneRegion.AddTriangleLoad(point0, point2, point3, loadImpuls.Fz, loadImpuls.Fz, loadImpuls.Fz, 2);
                        }
                    }
                    // Forces are computed here and they will be used in this object
                    IList<AnalysisModel.ForceInNode> nodalForcesX = analysForOneRegion.GetAnalysedLoad(0, 0.01);
                    IList<AnalysisModel.ForceInNode> nodalForcesY = analysForOneRegion.GetAnalysedLoad(1, 0.01);
                    IList<AnalysisModel.ForceInNode> nodalForcesZ = analysForOneRegion.GetAnalysedLoad(2, 0.01);

                    // Only forces are rotated into global axes. The three lists hold forces for
                    // direction indices 0, 1 and 2.
                    if (loadImpuls.Direction == LoadDirection.Local)
                    {
                        IMatrix44 matrixPC = loadImpuls.Geometry.LCS.GetCoordinateSystemMatrix(loadImpuls.Geometry.Outline[0].StartPoint);

                        TranformImpulsToGlobal(matrixPC , nodalForcesX);
                        TranformImpulsToGlobal(matrixPC, nodalForcesY);
                        TranformImpulsToGlobal(matrixPC, nodalForcesZ);
                    }

                    this.AddIntoLoadCase(analysisLoadCase, nodalForcesX);
                    this.AddIntoLoadCase(analysisLoadCase, nodalForcesY);
                    this.AddIntoLoadCase(analysisLoadCase, nodalForcesZ);
                }


                // Release happens after the results have been copied into the load case. That
                // order matters, because the force lists come from this object.
                analysForOneRegion.ReleaseMem();
            }
        }

        /// <summary>
        /// Rewrites each nodal force in place, from the given local system into global components.
        /// Only ForceX, ForceY and ForceZ are transformed. For example, a local (0, 0, 5) under a
        /// matrix whose local Z lies along global X becomes (5, 0, 0).
        /// </summary>
        private void TranformImpulsToGlobal(IMatrix44 lcs, IList<AnalysisModel.ForceInNode> nodalForce)
        {
            foreach (AnalysisModel.ForceInNode force in nodalForce)
            {
                Vector3D forLoc = new Vector3D(force.ForceX, force.ForceY, force.ForceZ);
                // local dir is not same as the direction in analysis, hence the following transformation
                Vector3D forGL = lcs.TransformToGCS(forLoc);

                force.ForceX = forGL.DirectionX;
                force.ForceY = forGL.DirectionY;
                force.ForceZ = forGL.DirectionZ;
            }

        }

        /// <summary>
        /// Enumerates the sequence and calls ToString on each item. The strings are neither
        /// returned nor stored.
        /// </summary>
        protected void DiagnosticWriteList(System.Collections.IEnumerable array)
        {
            foreach (object item in array)
            {
                item.ToString();
            }
        }

        /// <summary>
        /// Passes the four lists to DiagnosticWriteList in the order they are given.
        /// </summary>
        private void DiagnosticInputData(IList<IPoint3D> analysisNodes, IList<IFemElement2D> regionElems, IList<IPoint3D> listNodesTransformed, IList<IFemElement2D> regionTriangels)
        {

            this.DiagnosticWriteList(analysisNodes);
            this.DiagnosticWriteList(regionElems);
            this.DiagnosticWriteList(listNodesTransformed);
            this.DiagnosticWriteList(regionTriangels);
        }

        /// <summary>
        /// Indexes nodes by model item id. Every node must be an IModelItem, and ids must be
        /// unique, because Dictionary.Add throws ArgumentException on a repeated id.
        /// </summary>
        protected IDictionary<int, IPoint3D> MapNodes(IList<IPoint3D> nodes)
        {
            IDictionary<int, IPoint3D> dictionary = new Dictionary<int, IPoint3D>();
            foreach (IPoint3D item in nodes)
            {
                dictionary.Add(((IModelItem)item).Id, item);
            }
            return dictionary;
        }
                
        /// <summary>
        /// Returns a list of triangles only. Each quad is split along its diagonal from node 0 to
        /// node 2; for example, quad nodes 10, 11, 12, 13 become triangles (10, 11, 12) and (10,
        /// 12, 13). Triangles are passed through as the same instances.
        /// </summary>
        protected static IList<IFemElement2D> CreateTriangels(IList<IFemElement2D> regionElems)
        {
            IList<IFemElement2D> list = new List<IFemElement2D>();
            foreach (IFemElement2D element2D in regionElems)
            {
                if (element2D.IsQuad4)
                {
                    // Both halves take the quad's ID, so two triangles in the result can share one
                    // element ID.
                    IFemElement2D element2D2 = new AnalysisModel.FemElement2D();
                    element2D2.IdNode0 =(element2D.IdNode0);
                    element2D2.IdNode1 =(element2D.IdNode1);
                    element2D2.IdNode2 =(element2D.IdNode2);
                    element2D2.IsQuad4 = (false);
                    ((AnalysisModel.IAnalysisElemBase)element2D2).ID = ((AnalysisModel.IAnalysisElemBase)element2D).ID;
                    list.Add(element2D2);

                    IFemElement2D element2D3 = new AnalysisModel.FemElement2D();
                    element2D3.IdNode0 = element2D.IdNode0;
                    element2D3.IdNode1 = element2D.IdNode2;
                    element2D3.IdNode2 = element2D.IdNode3;
                    element2D3.IsQuad4 = false;
                    ((AnalysisModel.IAnalysisElemBase)element2D3).ID = ((AnalysisModel.IAnalysisElemBase)element2D).ID;
                    list.Add(element2D3);
                }
                else
                {
                    // Elements that are not quads are taken to be triangles, so only IdNode0 to
                    // IdNode2 are used later.
                    list.Add(element2D);
                }
            }
            return list;
        }
        /// <summary>
        /// Meshes a load area. Points are placed along the outline segments spaced by elementSize;
        /// they are appended to listNodes, and the outline's nodes are collected in order. Then
        /// GenerateMeshRegionCM2 is run in the plane given by the region matrix. The caller reads
        /// listNodes afterwards, so the node ids of the returned elements match that list.
        /// </summary>
        protected IList<AnalysisModel.IFemElement2D> DivideRegion(CI.Geometry3D.IRegion3D region, double elementSize, IList<CI.Geometry3D.IPoint3D> listNodes)
        {
            // Relative positions along each outline segment form the base that the intermediate
            // points below are added to.
            IDictionary<CI.Geometry3D.ISegment3D, IList<double>> positionsUniform = this.CreateRelPositions(region.Outline);

            IDictionary<ISegment3D, IList<double>> addPosDict = this.AddInterMediatePoints(elementSize, null, positionsUniform);

            IDictionary<CI.Geometry3D.ISegment3D, IList<CI.Geometry3D.IPoint3D>> dictionary = new Dictionary<CI.Geometry3D.ISegment3D, IList<CI.Geometry3D.IPoint3D>>();
            // Turns the relative positions into actual points per segment. This dictionary feeds
            // both the node list and the outline node list below.
            this.CreatePointsFromRelativePositions(addPosDict, dictionary, null, false);
            this.AddNodesToAnalysisModel(dictionary, listNodes);
            CI.Geometry3D.Matrix44 trMatrix = CI.Geometry3D.GeomOperation.MatrixRegion(region);
            IList<IPoint3D> list = new List<IPoint3D>();
            // The outline nodes collected here form the boundary passed to the mesh generator,
            // separate from the full node list.
            this.AddNodesRegion(region.Outline, dictionary, list);
            IList<AnalysisModel.IFemElement2D> list2Elems = new List<AnalysisModel.IFemElement2D>();
            // The mesh generator gets the region matrix, the element size and the shared merge
            // tolerance. Its elements are written into list2Elems.
            this.GenerateMeshRegionCM2(listNodes, list, null, null, null, null, list2Elems, trMatrix, elementSize, Resources.Loads, StructuralAnalysisDispatch.NodeMergeTolerance);            
            
            return list2Elems;
        }

        /// <summary>
        /// Chooses the frame in which a line load's components act. A global load gets the identity
        /// matrix, so its axes are the global ones; any other direction uses the matrix of the
        /// region passed in.
        /// </summary>
        protected CI.Geometry3D.Matrix44 MatrixLoad(GALVENO.StructModel.Loading.ILoadOnLine sructImpuls, IRegion3D reg)
        {
            if (sructImpuls.Direction == GALVENO.StructModel.Loading.LoadDirection.Global)
            {
                Matrix44 identityMatrix = new Matrix44();
                identityMatrix.SetToIdentity();
                return (identityMatrix);
            }
            return GeomOperation.MatrixRegion(reg);                                            
        }

        /// <summary>
        /// Same choice for a surface load, except that the non-global frame comes from the load's
        /// own geometry.
        /// </summary>
        protected CI.Geometry3D.Matrix44 MatrixLoad(GALVENO.StructModel.Loading.ILoadOnSurface sructImpuls)
        {
            if (sructImpuls.Direction == GALVENO.StructModel.Loading.LoadDirection.Global)
            {

                Matrix44 identityMatrix = new Matrix44();
                identityMatrix.SetToIdentity();
                return (identityMatrix);
            }
            return GeomOperation.MatrixRegion(sructImpuls.Geometry);
        }
                
        /// <summary>
        /// Writes one component into the given LoadSurface and adds it to the case, only when the
        /// value is more than 1E-06 from zero. A zero component therefore leaves no entry, even for
        /// the instance created first in AddSurfaceLoad.
        /// </summary>
        protected void AddImpuls(double forValue, CI.Geometry3D.Vector3D loadVector, AnalysisModel.LoadSurface loadSurface, AnalysisModel.SolverLoadCase analysisLoadCase)
        {
            //Add force only if is not zero
            if (!Extension.IsEqual(forValue, 0.0, 1E-06))
            {
                // All four corner values get the same number, which makes the load uniform over
                // the element.
                loadSurface.LoadP1 = (forValue);
                loadSurface.LoadP2 = (forValue);
                loadSurface.LoadP3 = (forValue);
                loadSurface.LoadP4 = (forValue);

                //Set-up load vector
                loadSurface.LoadN1 = (loadVector.DirectionX);
                // The three direction entries are copied from the chosen axis. With the identity
                // matrix and the Fz component, they are 0, 0 and 1.
                loadSurface.LoadN2 = (loadVector.DirectionY);
                loadSurface.LoadN3 = (loadVector.DirectionZ);
                // Each of Fx, Fy and Fz is passed its own LoadSurface instance, so every non-zero
                // component keeps its own values in the list.
                analysisLoadCase.LoadsSurface.Add(loadSurface);
            }
        }

        /// <summary>
        /// Starts a new LoadSurface that carries only ID, IdElement and Sorl. Load values and
        /// direction are left for AddImpuls to set, so each component gets its own object.
        /// </summary>
        private static AnalysisModel.LoadSurface CopyLoadSurfaceHeader(AnalysisModel.LoadSurface source)
        {
            AnalysisModel.LoadSurface copy = new AnalysisModel.LoadSurface();
            copy.ID = source.ID;
            copy.IdElement = source.IdElement;
            copy.Sorl = source.Sorl;
            return copy;
        }
    }
}
