/*
 * Converts line supports, rigid links and 1D members of the structural model into analysis-model
 * entries: springs and single-point constraints on the mesh nodes of support lines, Rbe2 rigid
 * elements, and 1D finite elements. These entries carry physical types, eccentricities and end
 * hinges or springs. Each method relies on analysis.MapLineNodes, which must already map each
 * geometric segment to its mesh nodes. Instance counters are shared across calls: lastElemen1DId
 * numbers both 1D elements and the hinge Rbe2s made while meshing members, rbeID numbers rigid
 * links, and lastPropertyId numbers physical types. UpdateSPC only edits constraints already in
 * the model, so line support constraints must exist before flexible supports are added.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AnalysisModel;
using GALVENO;
using CI.DataModel;
using CI.Geometry3D;
using CI.LinkedData;
using CI.Math;
using CI.Diagnostics;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.LinkedData;
using GALVENO.StructModel.Loading;
using GALVENO.StructModel.Load;
using GALVENO.StructModel.Structure;
using GALVENO.StructModel.Support;
using PrideZa.AnalysisModelMesher.Model;
using AnalysisModel.Adapters;
using GALVENO.StructModel.Materials;

namespace AnalysisModelCreator
{
    /// <summary>
    /// StructuralAnalysisDispatch
    /// </summary>
    public partial class StructuralAnalysisDispatch
    {
        #region

        /// <summary>
        /// Adds translational and rotational springs to every mesh node of each line support that
        /// has at least one flexible direction. Each node's share of the stiffness is computed from
        /// the segment's tributary length and expressed in that node's coordinate system.
        /// Afterwards, the constraints on those nodes are changed to match the springs.
        /// </summary>
        private void AddFlexibleLineSupports(IAnalysisModel analysisModel, IContainerStorage structuralModel)
        {
            // Cord2R coordinate systems keyed by their ID; a node's McID selects its system in
            // GetNodeLCS.
            var lineCoords = GetMapCoords(analysisModel.Cord2Rs);

            var linesSupports = structuralModel.GetContainer<ILineSupportSegment>();
            var mapLines = analysisModel.MapLineNodes;

            // If either container is missing no springs are added, but UpdateSPC still runs over
            // any springs already in the model.
            if (linesSupports != null && mapLines != null)
            {
                foreach (KeyValuePair<int, ILineSupportSegment> supportKV in linesSupports.GetElements())
                {
                    ILineSupportSegment support = supportKV.Value;
                    ISegment3D lineSeg = support.GeoSegment;

                    // Segments that were not meshed have no entry in MapLineNodes and get no
                    // springs.
                    if (mapLines.ContainsKey(lineSeg))
                    {
                        IList<IPoint3D> nodesOnLind = mapLines[lineSeg];

                        ISupportGeneral supportGeneral = support as ISupportGeneral;
                        // Supports whose six directions are all non-flexible contribute nothing
                        // here.
                        if (IsFlexible(supportGeneral))
                        {
                            if (nodesOnLind.Count > 0)
                            {
                                // Tributary length per node, e.g. a 6.0 long segment with 3 mesh
                                // nodes gives plen = 2.0, so a per-length stiffness of 1000
                                // becomes a nodal spring of 2000.
                                double plen = GeomOperation.GetLength(lineSeg) / nodesOnLind.Count;

                                foreach (IPoint3D grid in nodesOnLind)
                                {
                                    // stiff holds X, Y, Z, RX, RY, RZ nodal stiffness, with 0 for
                                    // every non-flexible direction.
                                    double[] stiff = GetStiffnessData(supportGeneral, plen);
                                    // Nodes without a matching Cord2R get the identity matrix,
                                    // i.e. they use global axes.
                                    IMatrix44 nodeLCS = GetNodeLCS(lineCoords, ((Node)grid).McID);

                                    // support lcs
                                    IMatrix44 lineLCS = GeomOperation.GetTransformation(lineSeg, 0);

                                    // When the node axes differ from the support line axes, the
                                    // stiffness triples are rotated into the node system so the
                                    // springs act along the node's own directions.
                                    if (!nodeLCS.AxisX.Equals(lineLCS.AxisX))
                                    {
                                        // Translational (indices 0..2) and rotational (indices
                                        // 3..5) stiffness are rotated as two separate vectors
                                        // through the same pair of coordinate systems.
                                        Vector3D xCord = RecalcVectors(stiff[0], stiff[1], stiff[2], nodeLCS, lineLCS);
                                        Vector3D yCord = RecalcVectors(stiff[3], stiff[4], stiff[5], nodeLCS, lineLCS);

                                        // The rotation can turn components negative, so absolute
                                        // values are stored to keep every spring stiffness
                                        // non-negative.
                                        stiff[0] = Math.Abs(xCord.DirectionX);
                                        stiff[1] = Math.Abs(xCord.DirectionY);
                                        stiff[2] = Math.Abs(xCord.DirectionZ);

                                        stiff[3] = Math.Abs(yCord.DirectionX);
                                        stiff[4] = Math.Abs(yCord.DirectionY);
                                        stiff[5] = Math.Abs(yCord.DirectionZ);

                                        // stiffness 
                                        AddSpring(analysisModel, ((IModelItem)grid).Id, stiff[0], 1);
                                        AddSpring(analysisModel, ((IModelItem)grid).Id, stiff[1], 2);
                                        // In the rotated branch X, Y and the three rotations
                                        // always get a spring, even with zero stiffness, because
                                        // rotation mixes components across directions; Z is the
                                        // only component gated by its own flexibility flag.
                                        if (supportGeneral.SupportTypeZ == SupportTypeInDirrection.Flexible)
                                        {
                                            AddSpring(analysisModel, ((IModelItem)grid).Id, stiff[2], 3);
                                        }

                                        AddSpring(analysisModel, ((IModelItem)grid).Id, stiff[3], 4);
                                        AddSpring(analysisModel, ((IModelItem)grid).Id, stiff[4], 5);
                                        AddSpring(analysisModel, ((IModelItem)grid).Id, stiff[5], 6);
                                    }
                                    else
                                    {
                                        // Axes agree, so each direction gets a spring only if it
                                        // is flexible; component numbers 1..6 match X, Y, Z, RX,
                                        // RY, RZ at stiff indices 0..5.
                                        if (supportGeneral.SupportTypeX == SupportTypeInDirrection.Flexible)
                                        {
                                            AddSpring(analysisModel, ((IModelItem)grid).Id, stiff[0], 1);
                                        }

                                        if (supportGeneral.SupportTypeY == SupportTypeInDirrection.Flexible)
                                        {
                                            AddSpring(analysisModel, ((IModelItem)grid).Id, stiff[1], 2);
                                        }

                                        if (supportGeneral.SupportTypeZ == SupportTypeInDirrection.Flexible)
                                        {
                                            AddSpring(analysisModel, ((IModelItem)grid).Id, stiff[2], 3);
                                        }

                                        if (supportGeneral.SupportTypeRX == SupportTypeInDirrection.Flexible)
                                        {
                                            AddSpring(analysisModel, ((IModelItem)grid).Id, stiff[3], 4);
                                        }

                                        if (supportGeneral.SupportTypeRY == SupportTypeInDirrection.Flexible)
                                        {
                                            AddSpring(analysisModel, ((IModelItem)grid).Id, stiff[4], 5);
                                        }

                                        if (supportGeneral.SupportTypeRZ == SupportTypeInDirrection.Flexible)
                                        {
                                            AddSpring(analysisModel, ((IModelItem)grid).Id, stiff[5], 6);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Runs once after all springs exist, so each spring's component is also set on the
            // constraints of its node.
            UpdateSPC(analysisModel);
        }

        /// <summary>
        /// Calls RemoveSPC for every spring in the model, not only the springs added by the current
        /// call, giving springs × constraints comparisons.
        /// </summary>
        private void UpdateSPC(IAnalysisModel analysisModel)
        {
            foreach (ISpring spring in analysisModel.Springs)
            {
                RemoveSPC(analysisModel, spring);
            }
        }

        private void RemoveSPC(IAnalysisModel analysisModel, ISpring item)
        {
            foreach (ISinglePointConstraint spc in analysisModel.SinglePointsConstraint)
            {
                // Every constraint on the spring's node is changed, including one per load case
                // when AddLineSupports created them; component 5 (RY), for example, sets direction
                // index 4 to 1.
                if (item.Node0 == spc.IdNode)
                {
                    (spc as SinglePointConstraint).SetConstraintInDirrection(item.Component0 - 1, 1);
                }
            }
        }

        /// <summary>
        /// Multiplies each flexible direction's per-length stiffness by plen and leaves other
        /// entries 0, e.g. flexible Z with FlexibleStiffnessZ 500 and plen 2.0 gives [0, 0, 1000,
        /// 0, 0, 0].
        /// </summary>
        private double[] GetStiffnessData(ISupportGeneral supportGeneral, double plen)
        {
            double[] stiffData = new double[6];

            if (supportGeneral.SupportTypeX == SupportTypeInDirrection.Flexible)
            {
                stiffData[0] = supportGeneral.FlexibleStiffnessX * plen;
            }

            if (supportGeneral.SupportTypeY == SupportTypeInDirrection.Flexible)
            {
                stiffData[1] = supportGeneral.FlexibleStiffnessY * plen;
            }

            if (supportGeneral.SupportTypeZ == SupportTypeInDirrection.Flexible)
            {
                stiffData[2] = supportGeneral.FlexibleStiffnessZ * plen;
            }

            if (supportGeneral.SupportTypeRX == SupportTypeInDirrection.Flexible)
            {
                stiffData[3] = supportGeneral.FlexibleStiffnessRX * plen;
            }

            if (supportGeneral.SupportTypeRY == SupportTypeInDirrection.Flexible)
            {
                stiffData[4] = supportGeneral.FlexibleStiffnessRY * plen;
            }

            if (supportGeneral.SupportTypeRZ == SupportTypeInDirrection.Flexible)
            {
                stiffData[5] = supportGeneral.FlexibleStiffnessRZ * plen;
            }

            return stiffData;
        }

        /// <summary>
        /// Returns true as soon as any of the six directions is flexible, checked in the order X,
        /// Y, Z, RX, RY, RZ.
        /// </summary>
        private bool IsFlexible(ISupportGeneral supportGeneral)
        {
            if (supportGeneral.SupportTypeX == SupportTypeInDirrection.Flexible)
            {
                return true;
            }

            if (supportGeneral.SupportTypeY == SupportTypeInDirrection.Flexible)
            {
                return true;
            }

            if (supportGeneral.SupportTypeZ == SupportTypeInDirrection.Flexible)
            {
                return true;
            }

            if (supportGeneral.SupportTypeRX == SupportTypeInDirrection.Flexible)
            {
                return true;
            }

            if (supportGeneral.SupportTypeRY == SupportTypeInDirrection.Flexible)
            {
                return true;
            }

            if (supportGeneral.SupportTypeRZ == SupportTypeInDirrection.Flexible)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Treats the three values as a vector in the support line's axes, maps it to global
        /// coordinates and then into the node's axes. For example, with the line along global X and
        /// node axes rotated 90° about Z, an X stiffness ends up on the node's Y component, up to
        /// sign.
        /// </summary>
        private Vector3D RecalcVectors(double frx, double fry, double frz, IMatrix44 nodeLcs, IMatrix44 lineLcs)
        {
            // lcs supports order 312  - x, y, z
            Vector3D cordLines = new Vector3D(frx, fry, frz);

            // transformation coordinate to global
            Vector3D cordGlob = lineLcs.TransformToGCS(cordLines);

            // transformation coordinates to local grid
            Vector3D cordNode = nodeLcs.TransformToLCS(cordGlob);
            return cordNode;
        }

        /// <summary>
        /// Builds a node coordinate system from the Cord2R registered under id, or identity when
        /// none exists.
        /// </summary>
        private IMatrix44 GetNodeLCS(IDictionary<int, ICord2R> coords, int id)
        {
            ICord2R cord2R = null;
            if (coords.TryGetValue(id, out cord2R))
            {
                // The matrix is defined by the origin, a point in the ZX plane and a point on the
                // Z axis, with Plane.ZX selecting how these three points fix the axes.
                IMatrix44 nodeLcs = GeomOperation.GetLCSMatrix(cord2R.PointOrigin, cord2R.PointZX, cord2R.PointZ, Plane.ZX);
                return nodeLcs;
            }
            else
            {
                Matrix44 m44 = new Matrix44();
                m44.SetToIdentity();
                return m44;
            }
        }

        /// <summary>
        /// Dictionary.Add throws ArgumentException if two coordinate systems share an ID.
        /// </summary>
        private IDictionary<int, ICord2R> GetMapCoords(IList<ICord2R> listCoords)
        {
            IDictionary<int, ICord2R> coordsMap = new Dictionary<int, ICord2R>();
            foreach (ICord2R cor in listCoords)
            {
                coordsMap.Add(cor.ID, cor);
            }

            return coordsMap;
        }
        #endregion
        /// <summary>
        /// Creates single-point constraints on the mesh nodes of every support line, one per node
        /// per load case. With 2 load cases and a line of 4 nodes, for example, up to 8 constraints
        /// are created. Returns without change when supports is null.
        /// </summary>
        private static void AddLineSupports(IAnalysisModel analysisModel,
            IEnumerable<ILoadCase> loadCases, IEnumerable<ILineSupportSegment> supports)
        {
            if (supports == null)
            {
                return;
            }

            IDictionary<ISegment3D, IList<IPoint3D>> mapLines = analysisModel.MapLineNodes;
            foreach (ILoadCase loadCase in loadCases)
            {
                foreach (ILineSupportSegment support in supports)
                {
                    ISegment3D lineSeg = support.GeoSegment;
                    if (mapLines.ContainsKey(lineSeg))
                    {
                        foreach (IPoint3D grid in mapLines[lineSeg])
                        {
                            SinglePointConstraint pointConstr = new SinglePointConstraint();
                            // The constraint's ID is the load case Id, grouping constraints by
                            // load case.
                            pointConstr.ID = ((IModelItem)loadCase).Id;
                            pointConstr.IdNode = ((IModelItem)grid).Id;
                            SetPropertySupport(support as ISupportGeneral, pointConstr);

                            // A support that leaves all six directions free on this node adds no
                            // constraint.
                            if (!pointConstr.IsAllFree())
                            {
                                analysisModel.SinglePointsConstraint.Add(pointConstr);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reads load cases and line supports from the structural model and passes them to the
        /// static overload.
        /// </summary>
        private void AddLineSupports(IAnalysisModel analysisModel, IContainerStorage structuralModel)
        {
            IContainer<ILoadCase> loadCases = structuralModel.GetContainer<ILoadCase>();
            IContainer<ILineSupportSegment> linesSupports = structuralModel.GetContainer<ILineSupportSegment>();

            AddLineSupports(analysisModel, loadCases, linesSupports);
        }

        /// <summary>
        /// Writes the six support types, cast to int, into constraint indices 0..5 in the order X,
        /// Y, Z, RX, RY, RZ.
        /// </summary>
        private static void SetPropertySupport(ISupportGeneral supportGeneral, SinglePointConstraint pointConstr)
        {
            pointConstr.SetConstraintInDirrection(0, ((int)supportGeneral.SupportTypeX));
            pointConstr.SetConstraintInDirrection(1, ((int)supportGeneral.SupportTypeY));
            pointConstr.SetConstraintInDirrection(2, ((int)supportGeneral.SupportTypeZ));
            pointConstr.SetConstraintInDirrection(3, ((int)supportGeneral.SupportTypeRX));
            pointConstr.SetConstraintInDirrection(4, ((int)supportGeneral.SupportTypeRY));
            pointConstr.SetConstraintInDirrection(5, ((int)supportGeneral.SupportTypeRZ));
        }

        /// <summary>
        /// Returns the ID of a physical type equal to physicalType1D, adding it first when no equal
        /// one exists, so identical sections share one ID.
        /// </summary>
        protected int AddPhysicalTypes1D(PhysicalType1DGeneral physicalType1D, IAnalysisModel ianalysisModel)
        {
            AnalysisModelK2 analysisModel = (ianalysisModel as AnalysisModelK2);

            int tempoId = originElemen1DId;
            // The search runs only when PhysicalTypes1D is a List<PhysicalType1DGeneral>;
            // otherwise every call adds a new entry.
            List<PhysicalType1DGeneral> physycalTypeList = analysisModel.PhysicalTypes1D as List<PhysicalType1DGeneral>;
            PhysicalType1DGeneral physycalTypeFounded = null;

            if (physycalTypeList != null)
            {
                physycalTypeFounded = physycalTypeList.Find((item) => item.Equals(physicalType1D));
            }

            if (physycalTypeFounded == null)
            {
                // Post-increment: if lastPropertyId is 7, the new type gets ID 7 and the counter
                // becomes 8.
                physicalType1D.ID = lastPropertyId++;
                analysisModel.PhysicalTypes1D.Add(physicalType1D);
                tempoId = physicalType1D.ID;
            }
            else
            {
                tempoId = physycalTypeFounded.ID;
            }

            return tempoId;
        }

        /// <summary>
        /// Reads rigid links from the structural model and adds them without a node filter.
        /// </summary>
        private void AddRigidLinks(AnalysisModelK2 analysisModel, IContainerStorage structuralModel)
        {
            IContainer<IRigidLink> rigidLinks = structuralModel.GetContainer<IRigidLink>();
            AddRigidLinks(analysisModel, rigidLinks);
        }

        /// <summary>
        /// nodesIds, when given, restricts which links are added (see AddRigidLink); a null
        /// rigidLinks adds nothing.
        /// </summary>
        private void AddRigidLinks(
            AnalysisModelK2 analysisModel, 
            IEnumerable<IRigidLink> rigidLinks,
            IEnumerable <int> nodesIds = null)
        {
            if (rigidLinks == null)
            {
                return;
            }

            foreach (IRigidLink rigidLink in rigidLinks)
            {
                AddRigidLink(rigidLink, analysisModel, nodesIds);
            }
        }

        /// <summary>
        /// Without 2D elements, the 1D element numbering is set to start at 1.
        /// </summary>
        private void AddFemElements1D(AnalysisModelK2 analysisModel, IContainerStorage structuralModel)
        {
            if (analysisModel.FemElements2D.Count == 0)
            {
                originElemen1DId = 1;
            }

            IContainer<IMember1D> iContainerMembers = structuralModel.GetContainer<IMember1D>();
            IEnumerable<IInitialImperfectionOfPoint> initialImperfections = null;
            // Initial imperfections are passed on only for geometrically nonlinear models that
            // have an imperfection container; otherwise null is passed.
            if (analysisModel.NlnGeom && structuralModel.IsContainer<IInitialImperfectionOfPoint>())
            {
                initialImperfections = structuralModel.GetContainer<IInitialImperfectionOfPoint>().GetElements().Values;
            }

            AddFemElements1D(analysisModel, iContainerMembers, initialImperfections);
        }

        /// <summary>
        /// Meshes each element of each member into consecutive 1D finite elements and sets up each
        /// one's physical type, eccentricity, direction and end hinges or hinge springs. The
        /// resulting elements are then recorded under the structural element's Id in
        /// MapStructuralElem1D. IDs come from lastElemen1DId, which hinge Rbe2s also consume.
        /// </summary>
        public void AddFemElements1D(AnalysisModelK2 analysisModel,
            IEnumerable<IMember1D> members, IEnumerable<IInitialImperfectionOfPoint> initialImperfections)
        {
            // A value of 1 is treated as not yet started, and numbering continues from
            // originElemen1DId.
            if (lastElemen1DId == 1)
            {
                lastElemen1DId = originElemen1DId;
            }

            // Reused for every element and cleared after each one.
            IList<IPoint3D> gridsOnLind = new List<IPoint3D>();
            foreach (IMember1D member in members)
            {
                foreach (IElement1D element in member.Elements1D)
                {
                    IElement1D lineOrElemnet = element;
                    if (lineOrElemnet.LineSegment != null)
                    {
                        List<IFemElement1D> femElementsTemp = new List<IFemElement1D>();

                        // Works on a copy so the Clear at the end of the element does not empty
                        // the list stored in MapLineNodes.
                        if (analysisModel.MapLineNodes.TryGetValue(lineOrElemnet.LineSegment, out var nodes))
                        {
                            gridsOnLind = new List<IPoint3D>(nodes);
                        }
                        else
                        {
                            // Unmeshed segments get nodes generated into gridsOnLind; the list is
                            // empty here because it is cleared after every element.
                            AddNodesGenerated(lineOrElemnet.LineSegment, analysisModel, gridsOnLind, initialImperfections);
                        }

                        // n nodes give at most n - 1 elements; fewer than two nodes give none.
                        for (int i = 0; i < gridsOnLind.Count - 1; i++)
                        {
                            IFemElement1D femElem = new FemElement1D(FemElement1DType.Line);
                            IPoint3D endPoint = gridsOnLind[i];
                            IPoint3D nextPoint = gridsOnLind[i + 1];

                            double act0 = 0;
                            double act1 = 0;

                            // Both ends are checked against the element's segment within the given
                            // tolerances; act0 and act1 receive each point's position along the
                            // segment, later used for section and eccentricity interpolation.
                            bool isInStart = GeomOperation.IsPointOnSegment(lineOrElemnet.LineSegment, endPoint, ref act0, 1E-5, NodeMergeTolerance, false);
                            bool isInEnd = GeomOperation.IsPointOnSegment(lineOrElemnet.LineSegment, nextPoint, ref act1, 1E-5, NodeMergeTolerance, false);

                            // A pair is meshed only if both points lie on the segment; otherwise
                            // no element is made for it.
                            if (isInStart)
                            {
                                if (isInEnd)
                                {
                                    femElem.IdBeginNode = ((IModelItem)endPoint).Id;
                                    femElem.IdEndNode = ((IModelItem)nextPoint).Id;

                                    // A flexible RY end hinge is returned only when this element's
                                    // node is the member's own start or end node.
                                    IHingeElement1D hingeOnspg01 = GetSpringBeg(femElem.IdBeginNode, element, member);
                                    IHingeElement1D hingeOnspg02 = GetSpringEnd(femElem.IdEndNode, element, member);

                                    // When a spring exists, translation-only releases are not
                                    // treated as a hinge, so the hinge branch wins only for
                                    // rotation releases in that case.
                                    bool hingeOnNode01 = GetHingeBeg(femElem.IdBeginNode, element, member, hingeOnspg01 == null);
                                    bool hingeOnNode02 = GetHingeEnd(femElem.IdEndNode, element, member, hingeOnspg02 == null);

                                    // A hinge or spring needs a separate element end node, so a
                                    // new node is created at the same position and the element is
                                    // attached to it instead of the original node.
                                    if (hingeOnNode01 || hingeOnspg01 != null)
                                    {
                                        // grid for move segment
                                        IList<IPoint3D> grids01 = new List<IPoint3D>();

                                        // grids01 starts empty, so the node added by
                                        // AddNodeGenerated is the first entry.
                                        AddNodeGenerated(new Point3D(endPoint), analysisModel.Nodes, grids01, initialImperfections);

                                        // Use the actual created node for all operations
                                        Node createdNode01 = grids01[0] as Node;
                                        femElem.IdBeginNode = createdNode01.Id;
                                        analysisModel.MapedNodes.Clear();
                                        // hinge at the begin
                                        if (hingeOnNode01)
                                        {
                                            // The Rbe2 ties the original node to the element's new
                                            // node and consumes an ID from lastElemen1DId. For
                                            // example, if the counter is 10, the Rbe2 becomes 10
                                            // and this element 11.
                                            Rbe2 rbe01 = AddHinge1D(((IModelItem)endPoint).Id, femElem.IdBeginNode, member.HingeBegin, analysisModel);

                                            // Hinge directions are oriented using the element's
                                            // principal coordinate system at position 0.
                                            AddHingeSystem(rbe01, lineOrElemnet.GetPrincipalLcsOnPosition(0), analysisModel);
                                        }
                                        else if (hingeOnspg01 != null && hingeOnspg01.InitialStiffnessRY > StiffnessConstraintFactor)
                                        {
                                            // create springs
                                            AddSpring(analysisModel, ((IModelItem)endPoint).Id, createdNode01.Id, hingeOnspg01.InitialStiffnessRY, 5);

                                            // RY is carried by the rotational spring between the
                                            // two nodes, while this Rbe2 couples the remaining
                                            // components 1, 2, 3, 4 and 6.
                                            AddRbe2(analysisModel, ((IModelItem)endPoint).Id, createdNode01.Id, "12346");
                                        }
                                    }

                                    // Same treatment at the element end, using the member's end
                                    // hinge and the next node.
                                    if (hingeOnNode02 || hingeOnspg02 != null)
                                    {
                                        // grid for move segment
                                        IList<IPoint3D> grids02 = new List<IPoint3D>();

                                        AddNodeGenerated(new Point3D(nextPoint), analysisModel.Nodes, grids02, initialImperfections);

                                        // Use the actual created node for all operations
                                        Node createdNode02 = grids02[0] as Node;
                                        femElem.IdEndNode = createdNode02.Id;
                                        analysisModel.MapedNodes.Clear();
                                        // hinge at the end
                                        if (hingeOnNode02)
                                        {
                                            // Uses the member's end hinge with the same position-0
                                            // coordinate system as the start.
                                            Rbe2 rbe02 = AddHinge1D(((IModelItem)nextPoint).Id, femElem.IdEndNode, member.HingeEnd, analysisModel);

                                            AddHingeSystem(rbe02, lineOrElemnet.GetPrincipalLcsOnPosition(0), analysisModel);
                                        }
                                        else if (hingeOnspg02 != null && hingeOnspg02.InitialStiffnessRY > StiffnessConstraintFactor)
                                        {
                                            // create springs
                                            AddSpring(analysisModel, ((IModelItem)nextPoint).Id, createdNode02.Id, hingeOnspg02.InitialStiffnessRY, 5);

                                            AddRbe2(analysisModel, ((IModelItem)nextPoint).Id, createdNode02.Id, "12346");
                                        }
                                    }

                                    // Tapered elements get a section interpolated at the element
                                    // midpoint and are skipped when no begin section exists, which
                                    // leaves the element's physical type unset.
                                    if (element is ITaperedElement)
                                    {
                                        if (element.CrossSectionBegin != null)
                                        {
                                            // cross-section properties - member id
                                            double actM = (act0 + act1) * 0.5;

                                            // The midpoint is the average of the two positions,
                                            // e.g. act0 = 0.2 and act1 = 0.4 give actM = 0.3.
                                            PhysicalType1DGeneral physicalType1DGeneral = FillPhysicalType1D(CrossSectionInterpolation.InterpolateCrossSection(element.CrossSectionBegin, element.CrossSectionEnd, false, actM), analysisModel.MapMaterials, analysisModel, false);

                                            // Constraints are applied before the duplicate lookup,
                                            // so equality is judged on the adjusted type.
                                            ApplyStiffnessConstraints(physicalType1DGeneral, member);
                                            femElem.IdPhysicalType1D = AddPhysicalTypes1D(physicalType1DGeneral, analysisModel);

                                            // set eccentricity
                                            CalcInterpolatedLocalEccentricity(act0, act1, element, femElem);
                                        }
                                    }
                                    else
                                    {
                                        // Prismatic elements use the begin section for every mesh
                                        // element of the element.
                                        PhysicalType1DGeneral physicalType1DGeneral = FillPhysicalType1D((ICrossSection)element.CrossSectionBegin, analysisModel.MapMaterials, analysisModel, true);

                                        ApplyStiffnessConstraints(physicalType1DGeneral, member);
                                        femElem.IdPhysicalType1D = AddPhysicalTypes1D(physicalType1DGeneral, analysisModel);

                                        // set eccentricity
                                        CalcInterpolatedLocalEccentricity(act0, act1, element, member, femElem);
                                    }

                                    // LCS and csMatrix from 0.5 of the coordinate
                                    IMatrix44 coordSystem = this.LcsFemElementNoEcc(element, gridsOnLind[i], gridsOnLind[i + 1]);
                                    // The coordinate system ignores eccentricity and is used to
                                    // express the element's eccentricity globally.
                                    CalcGlobalEccentricity(coordSystem, femElem, gridsOnLind[i], gridsOnLind[i + 1]);
                                    // The element's direction vector is taken from the system's Y
                                    // axis.
                                    femElem.DirectionX = coordSystem.AxisY.DirectionX;
                                    femElem.DirectionY = coordSystem.AxisY.DirectionY;
                                    femElem.DirectionZ = coordSystem.AxisY.DirectionZ;

                                    // Set direction of principal axis 
                                    AnalysisModelOperation.SetPrincipleDirrection(femElem, coordSystem, (ICrossSection)element.CrossSectionBegin, analysisModel.PrincipleAxisActive);

                                    ((IAnalysisElemBase)femElem).ID = lastElemen1DId;
                                    // The ID was just taken from lastElemen1DId, and the counter
                                    // moves on after the element is added.
                                    analysisModel.FemElements1D.Add(femElem);
                                    femElem.Length = GeomOperation.Distance(endPoint, nextPoint);

                                    femElementsTemp.Add(femElem);

                                    lastElemen1DId++;
                                }
                            }
                        }

                        // Elements from several calls for the same structural element are appended
                        // to one list instead of replacing it.
                        int structId = ((IModelItem)lineOrElemnet).Id;
                        if (analysisModel.MapStructuralElem1D.TryGetValue(structId, out IList<IFemElement1D> femElementsInst))
                        {
                            foreach (IFemElement1D fe in femElementsTemp)
                            {
                                femElementsInst.Add(fe);
                            }
                        }
                        else
                        {
                            analysisModel.MapStructuralElem1D.Add(structId, femElementsTemp);
                        }

                        // Empties the working list for the next element, as its nodes may be
                        // generated into it.
                        gridsOnLind.Clear();
                    }
                }
            }

            // Cleared at the end of meshing, as it is after each hinge node.
            analysisModel.MapedNodes.Clear();
        }

        /// <summary>
        /// Adds rigid link to the analysis model.
        /// </summary>
        /// <param name="rigidLink">The rigid link.</param>
        /// <param name="analysisModel">The analysis model.</param>
        /// <param name="nodesIds">The node if filter. If the filter is set rigid link link is added only if the filter contains the related nodes.</param>
        private void AddRigidLink(
            IRigidLink rigidLink,
            AnalysisModelK2 analysisModel, 
            IEnumerable<int> nodesIds)
        {
            // With a filter, the link is skipped unless the master node's Id is in it and
            // IsSubsetOf accepts the slave Ids.
            if (nodesIds != null)
            {
                bool isContained = nodesIds.Contains(((IModelItem)rigidLink.MasterNode).Id);
                bool isSubset = rigidLink.SlaveNodes.Select(n => ((IModelItem)n).Id).IsSubsetOf(nodesIds);
                if (!isContained || !isSubset)
                {
                    return;
                }
            }

            // Rigid links use their own rbeID counter, separate from the element counter.
            Rbe2 rbe2 = new Rbe2();
            rbe2.ID = rbeID;

            // A master that is a point on a line is resolved to its analysis node and recorded in
            // MapPointOnLine once per point Id; in this branch GridNode is not assigned.
            if (rigidLink.MasterNode is IPointOnLine)
            {
                Node node = this.GetAnalysisNode(rigidLink.MasterNode, analysisModel);
                if (node != null)
                {
                    int id = ((IModelItem)rigidLink.MasterNode).Id;
                    if (!analysisModel.MapPointOnLine.ContainsKey(id))
                    {
                        analysisModel.MapPointOnLine.Add(id, node);
                    }
                }
            }
            else
            {
                rbe2.GridNode = ((IModelItem)rigidLink.MasterNode).Id;
            }

            // Slaves on a line are replaced by their analysis node Ids, and those without a node
            // are left out; other slaves are added by their own Id.
            foreach (IPoint3D grid in rigidLink.SlaveNodes)
            {
                if (grid is IPointOnLine)
                {
                    Node node = this.GetAnalysisNode(grid, analysisModel);
                    if (node != null)
                    {
                        rbe2.GridNodes.Add(node.Id);

                        int id = ((IModelItem)grid).Id;
                        if (!analysisModel.MapPointOnLine.ContainsKey(id))
                        {
                            analysisModel.MapPointOnLine.Add(id, node);
                        }
                    }
                }
                else
                {
                    int id = ((IModelItem)grid).Id;
                    rbe2.GridNodes.Add(id);
                }
            }

            rbe2.ComponentNumbers = rigidLink.ComponentNumbers();

            // A link with no resolved slave nodes is not added and does not consume an rbeID.
            if (rbe2.GridNodes.Any())
            {
                rbeID++;
                analysisModel.Rbes.Add(rbe2);
            }
        }

        /// <summary>
        /// Returns false as soon as any dependent node of rbe has a single-point constraint, and
        /// true otherwise, including for an empty node list.
        /// </summary>
        private bool CheckSlaveNodes(Rbe2 rbe, IList<Rbe2> rbs, IList<ISinglePointConstraint> spcs)
        {
            foreach (int i in rbe.GridNodes)
            {
                foreach (ISinglePointConstraint sp in spcs)
                {
                    if (i == sp.IdNode)
                    {
                        return false;
                    }
                }
            }

            return true;
        }

        #region

        /// <summary>
        /// Creates an Rbe2 between the original node and the element node, starting with all six
        /// components coupled and removing those the hinge releases, and numbers it from
        /// lastElemen1DId.
        /// </summary>
        private Rbe2 AddHinge1D(int gridNode, int elemNode, IHingeElement1D hinge, AnalysisModelK2 analysisModel)
        {
            Rbe2 rbe2 = new Rbe2();
            rbe2.ID = lastElemen1DId;
            rbe2.GridNode = gridNode;
            rbe2.GridNodes.Add(elemNode);
            rbe2.ComponentNumbers = "123456";

            lastElemen1DId++;
            SetHingeDirectonsForRbe2(rbe2, hinge);
            analysisModel.Rbes.Add(rbe2);

            return rbe2;
        }

        /// <summary>
        /// Set HingeDirections for Rbe2
        /// </summary>
        /// <param name="rbe"></param>
        /// <param name="hinge"></param>
        public static void SetHingeDirectonsForRbe2(Rbe2 rbe, IHingeElement1D hinge)
        {
            // A null hinge leaves ComponentNumbers unchanged.
            if (hinge != null)
            {
                if (hinge.HingeTypeX == HingeTypeInDirrection.Release)
                {
                    // Each released direction removes its digit, e.g. "123456" with RX and RY
                    // released becomes "1236".
                    rbe.ComponentNumbers = rbe.ComponentNumbers.Replace("1", string.Empty);
                }

                if (hinge.HingeTypeY == HingeTypeInDirrection.Release)
                {
                    rbe.ComponentNumbers = rbe.ComponentNumbers.Replace("2", string.Empty);
                }

                if (hinge.HingeTypeZ == HingeTypeInDirrection.Release)
                {
                    rbe.ComponentNumbers = rbe.ComponentNumbers.Replace("3", string.Empty);
                }

                if (hinge.HingeTypeRX == HingeTypeInDirrection.Release)
                {
                    rbe.ComponentNumbers = rbe.ComponentNumbers.Replace("4", string.Empty);
                }

                if (hinge.HingeTypeRY == HingeTypeInDirrection.Release)
                {
                    rbe.ComponentNumbers = rbe.ComponentNumbers.Replace("5", string.Empty);
                }

                if (hinge.HingeTypeRZ == HingeTypeInDirrection.Release)
                {
                    rbe.ComponentNumbers = rbe.ComponentNumbers.Replace("6", string.Empty);
                }
            }
        }

        /// <summary>
        /// Adds a single-dependent Rbe2 with the given components, numbered from the shared
        /// lastElemen1DId counter.
        /// </summary>
        private void AddRbe2(AnalysisModelK2 analysisModel, int gridNode, int elemNode, string componentNumbers)
        {
            Rbe2 rbe2 = new Rbe2();
            rbe2.ID = lastElemen1DId;
            rbe2.GridNode = gridNode;
            rbe2.GridNodes.Add(elemNode);
            rbe2.ComponentNumbers = componentNumbers;

            lastElemen1DId++;
            analysisModel.Rbes.Add(rbe2);
        }

        /// <summary>
        /// True only for a full begin hinge on the member's first element when the element node is
        /// the analysis node of that element's start point, so interior mesh elements get no hinge.
        /// </summary>
        private bool GetHingeBeg(int femElementNodeId, IElement1D element, IMember1D member, bool translationOnlyIsHinge = true)
        {
            if (HasFullHinge(member.HingeBegin, translationOnlyIsHinge))
            {
                int nodeId = GetAnalysisNodeId(element.LineSegment.StartPoint);
                if (element == member.Elements1D[0] && femElementNodeId == nodeId)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Mirrors GetHingeBeg for the member's last element and the end point of its segment.
        /// </summary>
        private bool GetHingeEnd(int femElementNodeId, IElement1D element, IMember1D member, bool translationOnlyIsHinge = true)
        {
            if (HasFullHinge(member.HingeEnd, translationOnlyIsHinge))
            {
                int nodeId = GetAnalysisNodeId(element.LineSegment.EndPoint);
                if (element == member.Elements1D[member.Elements1D.Count - 1] && femElementNodeId == nodeId)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// If the hinge element releases any rotation, or any translation when translations count => full hinge.
        /// </summary>
        /// <param name="hinge">The hinge element.</param>
        /// <param name="translationOnlyIsHinge">if set to <c>true</c> a released translation is already a full hinge.</param>
        /// <returns>
        ///   <c>true</c> if [has full hinge] [the specified hinge]; otherwise, <c>false</c>.
        /// </returns>
        private static bool HasFullHinge(IHingeElement1D hinge, bool translationOnlyIsHinge)
        {
            // For example, a hinge releasing only X returns true when translationOnlyIsHinge is
            // true and false otherwise, while releasing RY returns true either way.
            if (hinge == null)
            {
                return false;
            }

            // if any rotation is released => full hinge
            if (hinge.HingeTypeRX == HingeTypeInDirrection.Release
                || hinge.HingeTypeRY == HingeTypeInDirrection.Release
                || hinge.HingeTypeRZ == HingeTypeInDirrection.Release)
            {
                return true;
            }

            // if any translation is released => full hinge
            return translationOnlyIsHinge
                   && (hinge.HingeTypeX == HingeTypeInDirrection.Release
                       || hinge.HingeTypeY == HingeTypeInDirrection.Release
                       || hinge.HingeTypeZ == HingeTypeInDirrection.Release);
        }

        /// <summary>
        /// Returns the member's begin hinge when its RY is flexible and the node is the start of
        /// the member's first element, otherwise null.
        /// </summary>
        private IHingeElement1D GetSpringBeg(int femElementNodeId, IElement1D element, IMember1D member)
        {
            if (member.HingeBegin != null && member.HingeBegin.HingeTypeRY == HingeTypeInDirrection.Flexible)
            {
                int nodeId = GetAnalysisNodeId(element.LineSegment.StartPoint);
                if (element == member.Elements1D[0] && femElementNodeId == nodeId)
                {
                    return member.HingeBegin;
                }
            }

            return null;
        }

        /// <summary>
        /// Returns the member's end hinge when its RY is flexible and the node is the end of the
        /// member's last element, otherwise null.
        /// </summary>
        private IHingeElement1D GetSpringEnd(int femElementNodeId, IElement1D element, IMember1D member)
        {
            if (member.HingeEnd != null && member.HingeEnd.HingeTypeRY == HingeTypeInDirrection.Flexible)
            {
                int nodeId = GetAnalysisNodeId(element.LineSegment.EndPoint);
                if (element == member.Elements1D[member.Elements1D.Count - 1] && femElementNodeId == nodeId)
                {
                    return member.HingeEnd;
                }
            }

            return null;
        }
        #endregion

    }
}
